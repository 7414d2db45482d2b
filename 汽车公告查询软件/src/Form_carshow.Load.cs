/*
 * Fills the vehicle detail form from the SQLite result already held in reader, mostly by fixed
 * column index, and passes values on to the ad control and to three flag labels on the parent
 * Form1. When online, a background thread checks the member's trial and query counts against
 * server config and can show a purchase dialog before returning to the list. Pictures load on
 * background threads, from a local cache or a download, and UI updates go through Invoke. Chassis
 * columns are looked up with getdp on the shared conn, and engine fields are turned into CRLF
 * lines by replacestr so they can be split back into lists for the ad control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SQLite;
using System.IO;
using System.Net;
using System.Drawing;
using System.Threading;
using System.Resources;

namespace 汽车公告查询软件
{
	public partial class Form_carshow : Form
	{
		/// <summary>
		/// Work runs in order: the online allowance check starts on its own thread, then every row
		/// of reader fills the controls, then the ad control gets the collected values, and last
		/// BindPrice starts.
		/// </summary>
		private void Form_carshow_Load(object sender, EventArgs e)
		{
			if (Form1.IsConnectionWeb)
			{
				Thread ti = new Thread(new ThreadStart(() =>
				{
					// Any failure here, such as a network error or a null Value, is swallowed, so
					// the form still shows the record.
					try
					{
						CarNotice.Bal.BizSysConfig BizSys = new CarNotice.Bal.BizSysConfig();
						CarNotice.Model.SysConfig ModelSys = BizSys.Search();
						int count = ModelSys.SoftTrial.Value;
						// A negative result means the software has been opened more times than the
						// trial allows, e.g. SoftTrial 10 and SoftOpenNum 12 give -2.
						int time = count - Singleton.MemberInfo.SoftOpenNum.Value;
						DateTime dateTimeNow = new CarNotice.Bal.BizGetDateTime().GetServerDataTimeNow();
						if (Singleton.MemberInfo.IsSoftFee != null && Singleton.MemberInfo.SoftTimeOut != null
							&& Singleton.MemberInfo.IsSoftFee.Value)
						{
							if (Singleton.MemberInfo.SoftTimeOut.Value > dateTimeNow)
							{//vip期内的账户
								// Setting 1 makes both time < 0 tests below false, so a paid
								// member inside the paid period skips the limit and the counter
								// update.
								time = 1;//1次
							}
						}
						// Blocked only when both limits are passed, e.g. time -2 with SoftQueryNum
						// 5 and SoftQueryTrial 5 shows the purchase dialog.
						if (time < 0 && Singleton.MemberInfo.SoftQueryNum >= ModelSys.SoftQueryTrial.Value)
						{
							// Dialogs must run on the UI thread; after the dialog closes,
							// return_form_carlist runs and this thread stops.
							this.Invoke(new Action(() =>
							{
								UserInfo.OpenSoftForm osform = new UserInfo.OpenSoftForm();
								osform.ShowDialog();
								return_form_carlist();
							}));
							return;
						}

						//update isqueryNum
						if (time < 0)
						{
							// Calls SoftQueryNum for the member, then reloads Singleton.MemberInfo
							// so later checks see the stored counts.
							CarNotice.Bal.BizMemberInfo BizMember = new CarNotice.Bal.BizMemberInfo();
							BizMember.SoftQueryNum(Singleton.MemberInfo.MemberId);
							Singleton.MemberInfo = BizMember.Select(Singleton.MemberInfo.MemberId);
						}
					}
					catch (Exception)
					{
					}
				}));
				ti.IsBackground = true;
				ti.Start();
			}

			Singleton.CarshowForm = this;
			// The reader field must already hold the query result when Load runs; with no rows
			// only the message appears and the rest of the form stays empty.
			if (!reader.HasRows)
			{
				MessageBox.Show("没有找到车辆！\r\n可能是公告批次升级后原车辆公告已经删除导致");
			}
			else
			{
				// Declared outside the loop so the last row's flags are still there for BindMzRyHb
				// after reading ends.
				string mz = "";
				string ry = "";
				string hb = "";
				try
				{
					// Each row overwrites most controls, but the four engine boxes use +=, so
					// several rows would add their lines together.
					while (reader.Read())
					{
						// Values are read by position, so the query's column order must match
						// these indexes; a bad index throws and the outer catch stops filling the
						// rest.
						textBox_clxh.Text = (!reader.IsDBNull(60) ? reader.GetString(60) : "");
						// show_ad builds its address from textBox_clxh, so it has to run after
						// that box is set.
						show_ad();
						textBox_cpno.Text = (!reader.IsDBNull(0) ? reader.GetString(0) : "");
						// PCForDB is the folder name used by show_pic, so it must be set before
						// any picture call below.
						PCForDB = (!reader.IsDBNull(1) ? reader.GetString(1) : "");
						//公告批次扩展变更标识
						string kzSuffix = string.Empty;
						try
						{
							// If the KZ column is absent the lookup throws, the catch swallows it,
							// and no suffix is added.
							switch (reader["KZ"].ToString().ToUpper())
							{
								case "K":
									{
										kzSuffix = "（扩展）";
										break;
									}
								case "G":
									{
										kzSuffix = "（变更）";
										break;
									}
							}
						}
						catch (Exception)
						{
						}
						textBox_pc.Text = PCForDB + kzSuffix;

						if (!string.IsNullOrEmpty(kzSuffix))
						{
							// Colors only the suffix red; e.g. a 3-character PCForDB with "（扩展）"
							// selects from 3 for 4 characters.
							this.textBox_pc.Select(PCForDB.Length, kzSuffix.Length);
							this.textBox_pc.SelectionColor = System.Drawing.Color.Red;
						}

						textBox_sxrq.Text = (!reader.IsDBNull(2) ? reader.GetString(2) : "");
						textBox_mj.Text = (!reader.IsDBNull(3) ? reader.GetString(3) : "");
						// Column 3 equal to "1" shows 免检; any other value, or null, shows 不免检,
						// replacing the text set just above.
						if (!reader.IsDBNull(3) && reader.GetString(3) == "1")
						{
							textBox_mj.Text = "免检";
						}
						else
						{
							textBox_mj.Text = "不免检";
						}
						textBox_cpsb.Text = (!reader.IsDBNull(4) ? reader.GetString(4) : "");
						textBox_cpxh.Text = (!reader.IsDBNull(5) ? reader.GetString(5) : "");
						textBox_company_name.Text = (!reader.IsDBNull(6) ? reader.GetString(6) : "");
						textBox__company_frdb.Text = (!reader.IsDBNull(7) ? reader.GetString(7) : "");
						textBox__mlxh.Text = (!reader.IsDBNull(8) ? reader.GetString(8) : "");
						textBox__company_zcadd.Text = (!reader.IsDBNull(9) ? reader.GetString(9) : "");
						textBox__company_scadd.Text = (!reader.IsDBNull(10) ? reader.GetString(10) : "");
						textBox_company_tel.Text = (!reader.IsDBNull(11) ? reader.GetString(11) : "");
						txtRyzl.Text = (!reader.IsDBNull(66) ? reader.GetString(66) : "");
						txtPfyjbz.Text = (!reader.IsDBNull(67) ? reader.GetString(67) : "");

						try
						{
							// A missing 油耗 column throws and is swallowed, so the box keeps what
							// it had.
							txtYH.Text = reader["油耗"].ToString();
						}
						catch (Exception)
						{
						}

						// Columns 12–17 feed picture slots 1–6; a null column hides that slot, and
						// only the first file name is kept in pic1.
						if (!reader.IsDBNull(12))
						{
							pic1 = reader.GetString(12);
							show_pic(this.pictureBox1, button1, pic1);
						}
						else
						{
							pictureBox1.Visible = false;
						}
						if (!reader.IsDBNull(13))
						{
							show_pic(this.pictureBox2, this.button2, reader.GetString(13));
						}
						else
						{
							pictureBox2.Visible = false;
						}
						if (!reader.IsDBNull(14))
						{
							show_pic(this.pictureBox3, this.button3, reader.GetString(14));
						}
						else
						{
							pictureBox3.Visible = false;
						}
						if (!reader.IsDBNull(15))
						{
							show_pic(this.pictureBox4, this.button4, reader.GetString(15));
						}
						else
						{
							pictureBox4.Visible = false;
						}
						if (!reader.IsDBNull(16))
						{
							show_pic(this.pictureBox5, this.button5, reader.GetString(16));
						}
						else
						{
							pictureBox5.Visible = false;
						}
						if (!reader.IsDBNull(17))
						{
							show_pic(this.pictureBox6, this.button6, reader.GetString(17));
						}
						else
						{
							pictureBox6.Visible = false;
						}
						textBox_c.Text = (!reader.IsDBNull(18) ? reader.GetString(18) : "");
						textBox_k.Text = (!reader.IsDBNull(19) ? reader.GetString(19) : "");
						textBox_g.Text = (!reader.IsDBNull(20) ? reader.GetString(20) : "");
						textBox_hc.Text = (!reader.IsDBNull(21) ? reader.GetString(21) : "");
						textBox_hk.Text = (!reader.IsDBNull(22) ? reader.GetString(22) : "");
						textBox_hg.Text = (!reader.IsDBNull(23) ? reader.GetString(23) : "");
						textBox_zzl.Text = (!reader.IsDBNull(24) ? reader.GetString(24) : "");
						textBox_edzl.Text = (!reader.IsDBNull(25) ? reader.GetString(25) : "");
						textBox_zbzl.Text = (!reader.IsDBNull(26) ? reader.GetString(26) : "");
						textBox_edzk.Text = (!reader.IsDBNull(27) ? reader.GetString(27) : "");
						textBox_zcrs.Text = (!reader.IsDBNull(28) ? reader.GetString(28) : "");
						textBox_jjlq.Text = (!reader.IsDBNull(29) ? reader.GetString(29) : "");
						textBox_qxhx.Text = (!reader.IsDBNull(30) ? reader.GetString(30) : "");
						textBox_zh.Text = (!reader.IsDBNull(31) ? reader.GetString(31) : "");
						textBox_zgcs.Text = (!reader.IsDBNull(32) ? reader.GetString(32) : "");
						textBox_gczl.Text = (!reader.IsDBNull(33) ? reader.GetString(33) : "");
						textBox_zaizl.Text = (!reader.IsDBNull(34) ? reader.GetString(34) : "");
						textBox_gbaz.Text = (!reader.IsDBNull(35) ? reader.GetString(35) : "");
						// The remark gets a 备注 prefix only when present; null leaves the box
						// empty.
						textBox_qt.Text = (!reader.IsDBNull(36) ? ("备注：" + reader.GetString(36)) : "");
						textBox_abs.Text = (!reader.IsDBNull(37) ? reader.GetString(37) : "");
						// Chassis slots 38–41 are looked up in chpdpk; no match shows the raw
						// value as the model, a match fills id and model and enables the button,
						// and a null column falls back to columns 62–65.
						if (!reader.IsDBNull(38))
						{
							SQLiteDataReader rdp1 = getdp(reader.GetString(38));
							if (!rdp1.HasRows)
								textBox_dpxh1.Text = reader.GetString(38);
							else
								while (rdp1.Read())
								{
									textBox_dpid1.Text = rdp1.GetString(0);
									textBox_dpxh1.Text = rdp1.GetString(1);
									this.button_dpid1.Enabled = true;
									getdpzl(button15, textBox_dpid1.Text);
								}
							// Each lookup reader is closed here, before the next one is opened on
							// the same connection.
							rdp1.Close();
						}
						else
							textBox_dpxh1.Text = (!reader.IsDBNull(62) ? reader.GetString(62) : "");
						if (!reader.IsDBNull(39))
						{
							SQLiteDataReader rdp2 = getdp(reader.GetString(39));
							if (!rdp2.HasRows)
								textBox_dpxh2.Text = reader.GetString(39);
							else
								while (rdp2.Read())
								{
									textBox_dpid2.Text = rdp2.GetString(0);
									textBox_dpxh2.Text = rdp2.GetString(1);
									this.button_dpid2.Enabled = true;
									getdpzl(button14, textBox_dpid2.Text);
								}
							rdp2.Close();
						}
						else
							textBox_dpxh2.Text = (!reader.IsDBNull(63) ? reader.GetString(63) : "");

						if (!reader.IsDBNull(40))
						{
							SQLiteDataReader rdp3 = getdp(reader.GetString(40));
							if (!rdp3.HasRows)
								textBox_dpxh3.Text = reader.GetString(40);
							else
								while (rdp3.Read())
								{
									textBox_dpid3.Text = rdp3.GetString(0);
									textBox_dpxh3.Text = rdp3.GetString(1);
									this.button_dpid3.Enabled = true;
									getdpzl(button13, textBox_dpid3.Text);
								}
							rdp3.Close();
						}
						else
							textBox_dpxh3.Text = (!reader.IsDBNull(64) ? reader.GetString(64) : "");

						if (!reader.IsDBNull(41))
						{
							SQLiteDataReader rdp4 = getdp(reader.GetString(41));
							if (!rdp4.HasRows)
								textBox_dpxh4.Text = reader.GetString(41);
							else
								while (rdp4.Read())
								{
									textBox_dpid4.Text = rdp4.GetString(0);
									textBox_dpxh4.Text = rdp4.GetString(1);
									this.button_dpid4.Enabled = true;
									getdpzl(button12, textBox_dpid4.Text);
								}
							rdp4.Close();
						}
						else
							textBox_dpxh4.Text = (!reader.IsDBNull(65) ? reader.GetString(65) : "");

						// Engine columns 42–45 may hold several values; replacestr turns them into
						// CRLF lines so the Lines property can split them later.
						string strT = (!reader.IsDBNull(42) ? reader.GetString(42) : "");
						strT = replacestr(strT);
						textBox_fdjxh.Text += strT;

						strT = (!reader.IsDBNull(43) ? reader.GetString(43) : "");
						strT = replacestr(strT);
						textBox_fdjqy.Text += strT;
						strT = (!reader.IsDBNull(44) ? reader.GetString(44) : "");
						strT = replacestr(strT);
						textBox_fdjpl.Text += strT;
						strT = (!reader.IsDBNull(45) ? reader.GetString(45) : "");
						strT = replacestr(strT);
						textBox_fdjgl.Text += strT;
						textBox_bssb.Text = (!reader.IsDBNull(47) ? reader.GetString(47) : "");
						textBox_bsqy.Text = (!reader.IsDBNull(48) ? reader.GetString(48) : "");
						textBox_bsxh.Text = (!reader.IsDBNull(46) ? reader.GetString(46) : "");
						cpmc = (!reader.IsDBNull(49) ? reader.GetString(49) : "");
						gtrj = (!reader.IsDBNull(50) ? reader.GetString(50) : "");
						textBox_zs.Text = (!reader.IsDBNull(51) ? reader.GetString(51) : "");
						textBox_zj.Text = (!reader.IsDBNull(52) ? reader.GetString(52) : "");
						textBox_lts.Text = (!reader.IsDBNull(53) ? reader.GetString(53) : "");
						textBox_ltgg.Text = (!reader.IsDBNull(54) ? reader.GetString(54) : "");
						textBox_qlj.Text = (!reader.IsDBNull(55) ? reader.GetString(55) : "");
						textBox_hlj.Text = (!reader.IsDBNull(56) ? reader.GetString(56) : "");
						textBox_thps.Text = (!reader.IsDBNull(57) ? reader.GetString(57) : "");
						textBox_cph.Text = (!reader.IsDBNull(58) ? reader.GetString(58) : "");
						textBox_sbdh.Text = (!reader.IsDBNull(59) ? reader.GetString(59) : "");
						textBox_pfsp.Text = (!reader.IsDBNull(61) ? reader.GetString(61) : "");
						// Same columns as txtRyzl and txtPfyjbz above, also kept in fields.
						rlzl = (!reader.IsDBNull(66) ? reader.GetString(66) : "");
						yjbz = (!reader.IsDBNull(67) ? reader.GetString(67) : "");
						// A null column gives DBNull, whose text is "", so it shows 否; hb falls
						// back to 查 instead. A missing column throws and ends the loop through the
						// outer catch.
						mz = reader["mz"] != null ? (reader["mz"].ToString() == "1" ? "是" : "否") : "否";
						ry = reader["ry"] != null ? (reader["ry"].ToString() == "1" ? "是" : "否") : "否";
						hb = reader["hb"] != null ? (reader["hb"].ToString() == "1" ? "是" : "查") : "查";
						(this.ParentForm as Form1).label15.Text = mz;
						(this.ParentForm as Form1).label17.Text = ry;
						(this.ParentForm as Form1).label19.Text = hb;
						// Only a 是 flag turns its label red; everything else resets it to black.
						if (mz == "是")
						{
							(this.ParentForm as Form1).label15.ForeColor = Color.Red;
						}
						else
						{
							(this.ParentForm as Form1).label15.ForeColor = Color.Black;
						}
						if (ry == "是")
						{
							(this.ParentForm as Form1).label17.ForeColor = Color.Red;
						}
						else
						{
							(this.ParentForm as Form1).label17.ForeColor = Color.Black;
						}
						if (hb == "是")
						{
							(this.ParentForm as Form1).label19.ForeColor = Color.Red;
						}
						else
						{
							(this.ParentForm as Form1).label19.ForeColor = Color.Black;
						}
					}
				}
				catch
				{
				}
				// Runs even when the loop failed part way, because the catch above swallows the
				// error.
				reader.Close();

				//广告控件赋值
				releaseAdControl1.ModificationManufactor = textBox_company_name.Text;
				releaseAdControl1.ChassisInfoModel = textBox_dpxh1.Text;
				// The model before the first 型 is used, e.g. "ABC123型X" gives "ABC123"; with no 型
				// the whole text is used.
				int xhIndex = textBox_cpxh.Text.IndexOf("型");
				releaseAdControl1.ModificationModel = xhIndex >= 0 ? textBox_cpxh.Text.Substring(0, xhIndex) : textBox_cpxh.Text;
				releaseAdControl1.PartsModel = textBox_cpxh.Text;
				// Length, width and height are joined with ×, e.g. 5990×2000×2700.
				releaseAdControl1.WXCC = textBox_c.Text + "×" + textBox_k.Text + "×" + textBox_g.Text;
				// BindCount runs here and again in BindPrice on another thread when online.
				releaseAdControl1.BindCount();
				releaseAdControl1.BindMzRyHb(mz,ry,hb);

				List<string> power = new List<string>();
				List<string> wheelbaseList = new List<string>();
				List<string> manufactorList = new List<string>();
				List<string> engineModelList = new List<string>();
				List<string> ltggList = new List<string>();


				// Tyre sizes are split on commas, and empty pieces from stray commas are dropped.
				string[] ltggListSplit = textBox_ltgg.Text.Split(',');
				foreach (string ltgg in ltggListSplit)
				{
					if (!string.IsNullOrEmpty(ltgg))
					{
						ltggList.Add(ltgg);
					}
				}

				// Lines splits on the CRLF breaks added by replacestr; blank lines, such as the
				// trailing one, are skipped.
				string[] str_fdjxh = textBox_fdjxh.Lines;
				foreach (string s in str_fdjxh)
				{
					if (!string.IsNullOrEmpty(s))
					{
						engineModelList.Add(s);
					}
				}

				string[] str_power = textBox_fdjgl.Lines;
				foreach (string s in str_power)
				{
					if (!string.IsNullOrEmpty(s))
					{
						power.Add(s);
					}
				}

				string[] str_fdjqy = textBox_fdjqy.Lines;
				foreach (string s in str_fdjqy)
				{
					if (!string.IsNullOrEmpty(s))
					{
						manufactorList.Add(s);
					}
				}

				// Wheelbases are comma-separated like the tyre sizes.
				string[] str_zj = textBox_zj.Text.Split(',');
				foreach (string s in str_zj)
				{
					if (!string.IsNullOrEmpty(s))
					{
						wheelbaseList.Add(s);
					}
				}

				releaseAdControl1.EngineModelList = engineModelList;
				releaseAdControl1.ManufactorList = manufactorList;
				releaseAdControl1.PowerList = power;
				releaseAdControl1.WheelbaseList = wheelbaseList;
				releaseAdControl1.LtggList = ltggList;


				// BindPrice returns at once when offline, so the thread only does work when
				// connected.
				Thread bindPriceThread = new Thread(new ThreadStart(this.BindPrice));
				
				bindPriceThread.Start();

			}
		}

		/// <summary>
		/// Refreshes the ad control's counts only when Form1 reports a web connection.
		/// </summary>
		public void BindPrice()
		{		
			if(!Form1.IsConnectionWeb)
			{return;}
			releaseAdControl1.BindCount();
		}

		/// <summary>
		/// Points the ad browser at the ad base address plus the trimmed model code; the layout
		/// work happens in web_DocumentCompleted.
		/// </summary>
		private void show_ad()
		{
			web.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(web_DocumentCompleted);
			web.Url = new Uri(Form1.AD_URL + textBox_clxh.Text.Trim());
		}

		/// <summary>
		/// Uses the browser's status text as the link target; if it is not an absolute URI the
		/// default new window goes ahead, otherwise it is cancelled and the link opens in
		/// Form_WebBrowser.
		/// </summary>
		private void webBrowser_NewWindow(object sender, CancelEventArgs e)
		{
			Uri u;
			if (!Uri.TryCreate(((WebBrowser)sender).StatusText, UriKind.Absolute, out u)) return;
			e.Cancel = true;
			Form_WebBrowser or = new Form_WebBrowser(u.ToString());
			or.Show();
		}

		/// <summary>
		/// Returns true only for a logged-in member whose MemberType contains "1"; every other path
		/// returns false, after showing either the purchase dialog or the VIP info dialog.
		/// </summary>
		public bool IsLoginAndIsVip()
		{
			// A MemberId of zero or less counts as not logged in.
			if (!(Singleton.MemberInfo.MemberId > 0))
			{
				return false;
			}

			//如果是vip用户直接打开
			if (Singleton.MemberInfo.MemberType.Contains(1.ToString()))
			{
				return true;
			}

			// Server time is used so the local clock cannot move the paid period.
			DateTime dateTimeNow = new CarNotice.Bal.BizGetDateTime().GetServerDataTimeNow();

			// Unpaid, missing or expired paid periods get the purchase dialog; a paid, current
			// member gets the VIP info dialog.
			if(Singleton.MemberInfo.IsSoftFee==null||Singleton.MemberInfo.IsSoftFee==false
				||Singleton.MemberInfo.SoftTimeOut==null||Singleton.MemberInfo.SoftTimeOut<dateTimeNow)
			{
				MessageBox.Show("您当前为试用用户，无法充值VIP，点击“确定”升级为付费用户！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				UserInfo.OpenSoftForm opSoftForm = new UserInfo.OpenSoftForm();
				opSoftForm.ShowDialog();
			}
			else
			{
				UserInfo.VipInfoForm vipInfoForm = new UserInfo.VipInfoForm();
				vipInfoForm.ShowDialog();
			}

			return false;
		}


		/// <summary>
		/// Asks the remote service about the chassis id on a background thread; all errors are
		/// swallowed, so a lookup failure never reaches the form.
		/// </summary>
		private void getdpzl(Button btn, string dpid)
		{
			Thread thGetDpzl = new Thread(new ThreadStart(() =>
			{
				try
				{
					string getDpzsUrl = "http://www.chassisinfo.example/index.php?m=cars_type&c=soft&a=dpzlisexist&dpid=" + dpid.Trim();
					HttpWebRequest request2 = (HttpWebRequest)WebRequest.Create(getDpzsUrl);
					HttpWebResponse response2 = (HttpWebResponse)request2.GetResponse();
					// The response is decoded as gb2312.
					StreamReader sr2 = new StreamReader(response2.GetResponseStream(), Encoding.GetEncoding("gb2312"));
					string dp2 = sr2.ReadToEnd();
					sr2.Close();
					response2.Close();
					if (dp2.Length > 0)
					{
						this.Invoke(new Action(() =>
						{
						}));
					}
				}
				catch
				{

				}
			}));

			thGetDpzl.IsBackground = true;
			thGetDpzl.Start();			
		}


		/// <summary>
		/// Each picture loads on its own background thread and shows a loading image first;
		/// controls are then changed through Invoke.
		/// </summary>
		private void show_pic(PictureBox picbox, Button buttom, string filename)
		{
			Thread thShowPic = new Thread(new ThreadStart(() =>
			{
				this.Invoke(new Action(() =>
				{
					picbox.ImageLocation = Path.Combine("img", "loading.gif");
				}));

				// Cached files live at picturepath/PCForDB/filename.jpg, so different batches with
				// the same file name do not collide.
				string strFileName = Path.Combine(Form1.picturepath, PCForDB, filename + ".jpg");
				// With GETPIC set, images are cached on disk; otherwise they load straight from
				// the remote address each time.
				if (Form1.GETPIC)
				{
					System.IO.FileInfo fn = new System.IO.FileInfo(strFileName);
					// A zero-length file counts as missing; it is deleted and downloaded again.
					if (fn.Exists && fn.Length > 0)
					{
						this.Invoke(new Action(() =>
						{
							picbox.ImageLocation = strFileName;
							buttom.Visible = true;
						}));
					}
					else
					{
						try
						{
							if (fn.Exists) fn.Delete();
							string url = Form1.PIC_URL + "/" + PCForDB + "/" + filename + ".jpg";
							using (WebClient MyWebClient = new WebClient())
							{
								//指定临时文件目录
								if (!Directory.Exists(Form1.picturepath)) Directory.CreateDirectory(Form1.picturepath);
								// DownloadFile does not create folders, so both levels are made
								// first.
								if (!Directory.Exists(Path.Combine(Form1.picturepath, PCForDB))) Directory.CreateDirectory(Path.Combine(Form1.picturepath, PCForDB));
								MyWebClient.DownloadFile(url, strFileName);
								MyWebClient.Dispose();
							}
							this.Invoke(new Action(() =>
							{
								picbox.ImageLocation = strFileName;
								buttom.Visible = true;
							}));
						}
						catch
						{
							// A failed download shows the no-picture image and hides the button,
							// so showBigPic does nothing for this slot.
							this.Invoke(new Action(() =>
							{
								picbox.ImageLocation = Path.Combine("img", "nopic.gif");
								buttom.Visible = false;
							}));
						}
					}
				}
				else
				{
					try
					{
						string url = Form1.PIC_URL + "/" + PCForDB + "/" + filename + ".jpg";
						picbox.WaitOnLoad = false;
						this.Invoke(new Action(() =>
						{
							picbox.LoadCompleted += new AsyncCompletedEventHandler(picbox_LoadCompleted);
							// LoadAsync returns at once, and the button is shown before the image
							// has arrived.
							picbox.LoadAsync(url);
							buttom.Visible = true;

						}));
					}
					catch
					{
						this.Invoke(new Action(() =>
						{
							picbox.ImageLocation = Path.Combine("img", "nopic.gif");
							buttom.Visible = false;
						}));
					}
				}
			}));

			thShowPic.IsBackground = true;
			thShowPic.Start();
		}

		/// <summary>
		/// The document must be read on the UI thread, so the check goes through Invoke; an element
		/// with id noad, or any error, hides panel3.
		/// </summary>
		private void web_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
		{
			Thread thWebLoadOver = new Thread(new ThreadStart(() =>
			{
				try
				{
					HtmlElement noAdElement = null;
					this.Invoke(new Action(() =>
					{
						HtmlDocument htmlDoc = web.Document;
						noAdElement = htmlDoc.GetElementById("noad");
					}));
					if (noAdElement == null)
					{
						this.Invoke(new Action(() =>
						{
						web.Location = new Point(0, 0);
						web.ScrollBarsEnabled = false;//不显示滚动条
						web.IsWebBrowserContextMenuEnabled = false;//不允许使用右键	
						web.ScriptErrorsSuppressed = true;
						// Removing before adding keeps one NewWindow handler even when the page
						// completes more than once.
						web.NewWindow -= new CancelEventHandler(webBrowser_NewWindow);
						web.NewWindow += new CancelEventHandler(webBrowser_NewWindow);
						}));
					}
					else
						this.Invoke(new Action(() =>
						{
							panel3.Visible = false;
						}));
				}
				catch
				{
					this.Invoke(new Action(() =>
					{
						panel3.Visible = false;
					}));
				}
			}));

			thWebLoadOver.IsBackground = true;
			thWebLoadOver.Start();
		}

		private void mywebclient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
		{

		}

		private void picbox_LoadCompleted(object sender, AsyncCompletedEventArgs e)
		{
		}

		/// <summary>
		/// Only the first picture box opens the enlarged view in this code.
		/// </summary>
		private void pictureBox1_Click(object sender, EventArgs e)
		{
			showBigPic(button1, pictureBox1);
		}

		/// <summary>
		/// Toggles the overlay pictureBox7 with the clicked image, but only when that slot's button
		/// is visible, meaning its picture loaded.
		/// </summary>
		private void showBigPic(Button btn, PictureBox pic)
		{
			if (btn.Visible)
			{
				if (pictureBox7.Visible)
				{
					pictureBox7.Visible = false;
				}
				else
				{
					pictureBox7.Image = pic.Image;
					pictureBox7.BringToFront();
					pictureBox7.Visible = true;
				}
			}
		}

		/// <summary>
		/// Returns an open reader on conn for at most one matching row; the caller must Close it.
		/// </summary>
		private SQLiteDataReader getdp(string dpid)
		{
			SQLiteCommand command;
			// Disposed once, in the finally below: a second Dispose would also end the reader
			// handed back.
			command = new SQLiteCommand();
			{
				try
				{
					command.CommandText = "select DPID,底盘型号,底盘类别,产品名称,M发动机,M发企业,M排量,M功率 from chpdpk where DPID = @dpid limit 1";
					command.Parameters.AddWithValue("@dpid", dpid);
					command.Connection = conn;
					return command.ExecuteReader();
				}
				finally
				{
					if (command != null) command.Dispose();
				}
			}
		}

		/// <summary>
		/// Gives one value per CRLF line. "A,B" and "A;B" become "A\r\nB", and commas win over
		/// semicolons. A single value "A" becomes "A\r\n", and "" becomes "\r\n".
		/// </summary>
		private string replacestr(string str)
		{
			if (str.IndexOf('\r') == -1 && str.IndexOf('\n') == -1)
			{
				if (str.IndexOf(',') != -1)
					str = str.Replace(",", "\r\n");
				else if (str.IndexOf(';') != -1)
					str = str.Replace(";", "\r\n");
				else
					str = str + ("\r\n");
			}
			else
			{
				// Mixed endings are made uniform: "A\r\nB\rC" goes to "A\rB\rC" and then to
				// "A\r\nB\r\nC"; text with only LF has each \n replaced by \r\n.
				if (str.IndexOf('\r') != -1)
					str = str.Replace("\r\n", "\r").Replace("\r", "\r\n");
				else if (str.IndexOf('\n') != -1)
					str = str.Replace("\n", "\r\n");
			}
			return str;
		}

		/// <summary>
		/// Clicking the enlarged image hides it again.
		/// </summary>
		private void pictureBox7_Click(object sender, EventArgs e)
		{
			pictureBox7.Visible = false;
		}

	}
}
