namespace 汽车公告查询软件
{
    partial class Form_dpshow
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_dpshow));
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtcph = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.button_html = new System.Windows.Forms.Button();
            this.button_wps = new System.Windows.Forms.Button();
            this.button_print = new System.Windows.Forms.Button();
            this.button_word = new System.Windows.Forms.Button();
            this.textBox_sbdh = new System.Windows.Forms.TextBox();
            this.textBox_fdjgl = new System.Windows.Forms.TextBox();
            this.textBox_fdjpl = new System.Windows.Forms.TextBox();
            this.textBox_fdjqy = new System.Windows.Forms.TextBox();
            this.textBox_qt = new System.Windows.Forms.TextBox();
            this.textBox_fdjxh = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox_g = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox_zgcs = new System.Windows.Forms.TextBox();
            this.textBox_hlj = new System.Windows.Forms.TextBox();
            this.textBox_qlj = new System.Windows.Forms.TextBox();
            this.textBox_bgaz = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.textBox_gczl = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.textBox_zbzl = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.textBox_zzl = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox_zxxs = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox_k = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox_ltgg = new System.Windows.Forms.TextBox();
            this.textBox_zh = new System.Windows.Forms.TextBox();
            this.textBox_abs = new System.Windows.Forms.TextBox();
            this.textBox_yjbz = new System.Windows.Forms.TextBox();
            this.textBox_rlzl = new System.Windows.Forms.TextBox();
            this.textBox_jjlqj = new System.Windows.Forms.TextBox();
            this.textBox_qxhx = new System.Windows.Forms.TextBox();
            this.textBox_thps = new System.Windows.Forms.TextBox();
            this.textBox_lts = new System.Windows.Forms.TextBox();
            this.textBox_zj = new System.Windows.Forms.TextBox();
            this.textBox_zs = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox_qpck = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.textBox_c = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox_scdz = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_zcdz = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_qymc = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_tel = new System.Windows.Forms.TextBox();
            this.textBox_mlxh = new System.Windows.Forms.TextBox();
            this.textBox_dpmc = new System.Windows.Forms.TextBox();
            this.textBox_dplb = new System.Windows.Forms.TextBox();
            this.textBox_dpxh = new System.Windows.Forms.TextBox();
            this.textBox_frdb = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox_dpsb = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox_fbrq = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_pc = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_dpid = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label_close = new System.Windows.Forms.Label();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.txtcph);
            this.panel1.Controls.Add(this.label46);
            this.panel1.Controls.Add(this.button_html);
            this.panel1.Controls.Add(this.button_wps);
            this.panel1.Controls.Add(this.button_print);
            this.panel1.Controls.Add(this.button_word);
            this.panel1.Controls.Add(this.textBox_sbdh);
            this.panel1.Controls.Add(this.textBox_fdjgl);
            this.panel1.Controls.Add(this.textBox_fdjpl);
            this.panel1.Controls.Add(this.textBox_fdjqy);
            this.panel1.Controls.Add(this.textBox_qt);
            this.panel1.Controls.Add(this.textBox_fdjxh);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.textBox_g);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.textBox_zgcs);
            this.panel1.Controls.Add(this.textBox_hlj);
            this.panel1.Controls.Add(this.textBox_qlj);
            this.panel1.Controls.Add(this.textBox_bgaz);
            this.panel1.Controls.Add(this.label37);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.textBox_gczl);
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.textBox_zbzl);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.textBox_zzl);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.textBox_zxxs);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.textBox_k);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.textBox_ltgg);
            this.panel1.Controls.Add(this.textBox_zh);
            this.panel1.Controls.Add(this.textBox_abs);
            this.panel1.Controls.Add(this.textBox_yjbz);
            this.panel1.Controls.Add(this.textBox_rlzl);
            this.panel1.Controls.Add(this.textBox_jjlqj);
            this.panel1.Controls.Add(this.textBox_qxhx);
            this.panel1.Controls.Add(this.textBox_thps);
            this.panel1.Controls.Add(this.textBox_lts);
            this.panel1.Controls.Add(this.textBox_zj);
            this.panel1.Controls.Add(this.textBox_zs);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Controls.Add(this.label39);
            this.panel1.Controls.Add(this.label43);
            this.panel1.Controls.Add(this.label42);
            this.panel1.Controls.Add(this.label41);
            this.panel1.Controls.Add(this.label45);
            this.panel1.Controls.Add(this.label44);
            this.panel1.Controls.Add(this.label40);
            this.panel1.Controls.Add(this.label38);
            this.panel1.Controls.Add(this.textBox_qpck);
            this.panel1.Controls.Add(this.label35);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.textBox_c);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.textBox_scdz);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.textBox_zcdz);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.textBox_qymc);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.textBox_tel);
            this.panel1.Controls.Add(this.textBox_mlxh);
            this.panel1.Controls.Add(this.textBox_dpmc);
            this.panel1.Controls.Add(this.textBox_dplb);
            this.panel1.Controls.Add(this.textBox_dpxh);
            this.panel1.Controls.Add(this.textBox_frdb);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.textBox_dpsb);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.textBox_fbrq);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.textBox_pc);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.textBox_dpid);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(929, 561);
            this.panel1.TabIndex = 0;
            // 
            // txtcph
            // 
            this.txtcph.Location = new System.Drawing.Point(80, 19);
            this.txtcph.Name = "txtcph";
            this.txtcph.ReadOnly = true;
            this.txtcph.Size = new System.Drawing.Size(100, 21);
            this.txtcph.TabIndex = 14;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(33, 22);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(41, 12);
            this.label46.TabIndex = 13;
            this.label46.Text = "产品号";
            // 
            // button_html
            // 
            this.button_html.Location = new System.Drawing.Point(800, 245);
            this.button_html.Name = "button_html";
            this.button_html.Size = new System.Drawing.Size(90, 35);
            this.button_html.TabIndex = 12;
            this.button_html.Text = "导出网页";
            this.button_html.UseVisualStyleBackColor = true;
            this.button_html.Visible = false;
            this.button_html.Click += new System.EventHandler(this.button_html_Click);
            // 
            // button_wps
            // 
            this.button_wps.Location = new System.Drawing.Point(800, 286);
            this.button_wps.Name = "button_wps";
            this.button_wps.Size = new System.Drawing.Size(90, 35);
            this.button_wps.TabIndex = 11;
            this.button_wps.Text = "导出 WPS";
            this.button_wps.UseVisualStyleBackColor = true;
            this.button_wps.Visible = false;
            this.button_wps.Click += new System.EventHandler(this.button_wps_Click);
            // 
            // button_print
            // 
            this.button_print.Location = new System.Drawing.Point(800, 56);
            this.button_print.Name = "button_print";
            this.button_print.Size = new System.Drawing.Size(90, 35);
            this.button_print.TabIndex = 10;
            this.button_print.Text = "打印本页";
            this.button_print.UseVisualStyleBackColor = true;
            this.button_print.Click += new System.EventHandler(this.button_print_Click);
            // 
            // button_word
            // 
            this.button_word.Location = new System.Drawing.Point(800, 15);
            this.button_word.Name = "button_word";
            this.button_word.Size = new System.Drawing.Size(90, 35);
            this.button_word.TabIndex = 9;
            this.button_word.Text = "导出WORD";
            this.button_word.UseVisualStyleBackColor = true;
            this.button_word.Click += new System.EventHandler(this.button_word_Click);
            // 
            // textBox_sbdh
            // 
            this.textBox_sbdh.Location = new System.Drawing.Point(533, 635);
            this.textBox_sbdh.Multiline = true;
            this.textBox_sbdh.Name = "textBox_sbdh";
            this.textBox_sbdh.ReadOnly = true;
            this.textBox_sbdh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_sbdh.Size = new System.Drawing.Size(232, 87);
            this.textBox_sbdh.TabIndex = 8;
            // 
            // textBox_fdjgl
            // 
            this.textBox_fdjgl.Location = new System.Drawing.Point(665, 455);
            this.textBox_fdjgl.Multiline = true;
            this.textBox_fdjgl.Name = "textBox_fdjgl";
            this.textBox_fdjgl.ReadOnly = true;
            this.textBox_fdjgl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_fdjgl.Size = new System.Drawing.Size(100, 147);
            this.textBox_fdjgl.TabIndex = 8;
            // 
            // textBox_fdjpl
            // 
            this.textBox_fdjpl.Location = new System.Drawing.Point(533, 455);
            this.textBox_fdjpl.Multiline = true;
            this.textBox_fdjpl.Name = "textBox_fdjpl";
            this.textBox_fdjpl.ReadOnly = true;
            this.textBox_fdjpl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_fdjpl.Size = new System.Drawing.Size(100, 147);
            this.textBox_fdjpl.TabIndex = 8;
            // 
            // textBox_fdjqy
            // 
            this.textBox_fdjqy.Location = new System.Drawing.Point(185, 455);
            this.textBox_fdjqy.Multiline = true;
            this.textBox_fdjqy.Name = "textBox_fdjqy";
            this.textBox_fdjqy.ReadOnly = true;
            this.textBox_fdjqy.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_fdjqy.Size = new System.Drawing.Size(320, 147);
            this.textBox_fdjqy.TabIndex = 8;
            // 
            // textBox_qt
            // 
            this.textBox_qt.Location = new System.Drawing.Point(23, 635);
            this.textBox_qt.Multiline = true;
            this.textBox_qt.Name = "textBox_qt";
            this.textBox_qt.ReadOnly = true;
            this.textBox_qt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_qt.Size = new System.Drawing.Size(482, 87);
            this.textBox_qt.TabIndex = 8;
            // 
            // textBox_fdjxh
            // 
            this.textBox_fdjxh.Location = new System.Drawing.Point(23, 455);
            this.textBox_fdjxh.Multiline = true;
            this.textBox_fdjxh.Name = "textBox_fdjxh";
            this.textBox_fdjxh.ReadOnly = true;
            this.textBox_fdjxh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_fdjxh.Size = new System.Drawing.Size(137, 147);
            this.textBox_fdjxh.TabIndex = 8;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(226, 276);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 7;
            this.label24.Text = "轮胎规格";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(226, 249);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 7;
            this.label22.Text = "轴距(mm)";
            // 
            // textBox_g
            // 
            this.textBox_g.Location = new System.Drawing.Point(442, 180);
            this.textBox_g.Name = "textBox_g";
            this.textBox_g.ReadOnly = true;
            this.textBox_g.Size = new System.Drawing.Size(125, 21);
            this.textBox_g.TabIndex = 6;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(419, 183);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 5;
            this.label18.Text = "高";
            // 
            // textBox_zgcs
            // 
            this.textBox_zgcs.Location = new System.Drawing.Point(677, 368);
            this.textBox_zgcs.Name = "textBox_zgcs";
            this.textBox_zgcs.ReadOnly = true;
            this.textBox_zgcs.Size = new System.Drawing.Size(88, 21);
            this.textBox_zgcs.TabIndex = 6;
            // 
            // textBox_hlj
            // 
            this.textBox_hlj.Location = new System.Drawing.Point(665, 330);
            this.textBox_hlj.Name = "textBox_hlj";
            this.textBox_hlj.ReadOnly = true;
            this.textBox_hlj.Size = new System.Drawing.Size(100, 21);
            this.textBox_hlj.TabIndex = 6;
            // 
            // textBox_qlj
            // 
            this.textBox_qlj.Location = new System.Drawing.Point(665, 303);
            this.textBox_qlj.Name = "textBox_qlj";
            this.textBox_qlj.ReadOnly = true;
            this.textBox_qlj.Size = new System.Drawing.Size(100, 21);
            this.textBox_qlj.TabIndex = 6;
            // 
            // textBox_bgaz
            // 
            this.textBox_bgaz.Location = new System.Drawing.Point(665, 273);
            this.textBox_bgaz.Name = "textBox_bgaz";
            this.textBox_bgaz.ReadOnly = true;
            this.textBox_bgaz.Size = new System.Drawing.Size(100, 21);
            this.textBox_bgaz.TabIndex = 6;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(582, 371);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(89, 12);
            this.label37.TabIndex = 5;
            this.label37.Text = "最高车速(km/h)";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(618, 333);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(41, 12);
            this.label34.TabIndex = 5;
            this.label34.Text = "后轮距";
            // 
            // textBox_gczl
            // 
            this.textBox_gczl.Location = new System.Drawing.Point(665, 246);
            this.textBox_gczl.Name = "textBox_gczl";
            this.textBox_gczl.ReadOnly = true;
            this.textBox_gczl.Size = new System.Drawing.Size(100, 21);
            this.textBox_gczl.TabIndex = 6;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(582, 276);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(77, 12);
            this.label28.TabIndex = 5;
            this.label28.Text = "半挂鞍座(kg)";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(618, 309);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(41, 12);
            this.label33.TabIndex = 5;
            this.label33.Text = "前轮距";
            // 
            // textBox_zbzl
            // 
            this.textBox_zbzl.Location = new System.Drawing.Point(665, 219);
            this.textBox_zbzl.Name = "textBox_zbzl";
            this.textBox_zbzl.ReadOnly = true;
            this.textBox_zbzl.Size = new System.Drawing.Size(100, 21);
            this.textBox_zbzl.TabIndex = 6;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(582, 249);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(77, 12);
            this.label27.TabIndex = 5;
            this.label27.Text = "挂车质量(kg)";
            // 
            // textBox_zzl
            // 
            this.textBox_zzl.Location = new System.Drawing.Point(665, 180);
            this.textBox_zzl.Name = "textBox_zzl";
            this.textBox_zzl.ReadOnly = true;
            this.textBox_zzl.Size = new System.Drawing.Size(100, 21);
            this.textBox_zzl.TabIndex = 6;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(582, 222);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(77, 12);
            this.label26.TabIndex = 5;
            this.label26.Text = "整备质量(kg)";
            // 
            // textBox_zxxs
            // 
            this.textBox_zxxs.Location = new System.Drawing.Point(442, 219);
            this.textBox_zxxs.Name = "textBox_zxxs";
            this.textBox_zxxs.ReadOnly = true;
            this.textBox_zxxs.Size = new System.Drawing.Size(125, 21);
            this.textBox_zxxs.TabIndex = 6;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(594, 183);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 12);
            this.label25.TabIndex = 5;
            this.label25.Text = "总质量(kg)";
            // 
            // textBox_k
            // 
            this.textBox_k.Location = new System.Drawing.Point(285, 180);
            this.textBox_k.Name = "textBox_k";
            this.textBox_k.ReadOnly = true;
            this.textBox_k.Size = new System.Drawing.Size(128, 21);
            this.textBox_k.TabIndex = 6;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(383, 222);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 5;
            this.label20.Text = "转向形式";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(262, 183);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 5;
            this.label17.Text = "宽";
            // 
            // textBox_ltgg
            // 
            this.textBox_ltgg.Location = new System.Drawing.Point(285, 273);
            this.textBox_ltgg.Name = "textBox_ltgg";
            this.textBox_ltgg.ReadOnly = true;
            this.textBox_ltgg.Size = new System.Drawing.Size(282, 21);
            this.textBox_ltgg.TabIndex = 6;
            // 
            // textBox_zh
            // 
            this.textBox_zh.Location = new System.Drawing.Point(285, 300);
            this.textBox_zh.Name = "textBox_zh";
            this.textBox_zh.ReadOnly = true;
            this.textBox_zh.Size = new System.Drawing.Size(282, 21);
            this.textBox_zh.TabIndex = 6;
            // 
            // textBox_abs
            // 
            this.textBox_abs.Location = new System.Drawing.Point(345, 368);
            this.textBox_abs.Name = "textBox_abs";
            this.textBox_abs.ReadOnly = true;
            this.textBox_abs.Size = new System.Drawing.Size(222, 21);
            this.textBox_abs.TabIndex = 6;
            // 
            // textBox_yjbz
            // 
            this.textBox_yjbz.Location = new System.Drawing.Point(104, 395);
            this.textBox_yjbz.Name = "textBox_yjbz";
            this.textBox_yjbz.ReadOnly = true;
            this.textBox_yjbz.Size = new System.Drawing.Size(463, 21);
            this.textBox_yjbz.TabIndex = 6;
            // 
            // textBox_rlzl
            // 
            this.textBox_rlzl.Location = new System.Drawing.Point(80, 368);
            this.textBox_rlzl.Name = "textBox_rlzl";
            this.textBox_rlzl.ReadOnly = true;
            this.textBox_rlzl.Size = new System.Drawing.Size(171, 21);
            this.textBox_rlzl.TabIndex = 6;
            // 
            // textBox_jjlqj
            // 
            this.textBox_jjlqj.Location = new System.Drawing.Point(98, 300);
            this.textBox_jjlqj.Name = "textBox_jjlqj";
            this.textBox_jjlqj.ReadOnly = true;
            this.textBox_jjlqj.Size = new System.Drawing.Size(82, 21);
            this.textBox_jjlqj.TabIndex = 6;
            // 
            // textBox_qxhx
            // 
            this.textBox_qxhx.Location = new System.Drawing.Point(80, 330);
            this.textBox_qxhx.Name = "textBox_qxhx";
            this.textBox_qxhx.ReadOnly = true;
            this.textBox_qxhx.Size = new System.Drawing.Size(211, 21);
            this.textBox_qxhx.TabIndex = 6;
            // 
            // textBox_thps
            // 
            this.textBox_thps.Location = new System.Drawing.Point(367, 330);
            this.textBox_thps.Name = "textBox_thps";
            this.textBox_thps.ReadOnly = true;
            this.textBox_thps.Size = new System.Drawing.Size(200, 21);
            this.textBox_thps.TabIndex = 6;
            // 
            // textBox_lts
            // 
            this.textBox_lts.Location = new System.Drawing.Point(80, 273);
            this.textBox_lts.Name = "textBox_lts";
            this.textBox_lts.ReadOnly = true;
            this.textBox_lts.Size = new System.Drawing.Size(100, 21);
            this.textBox_lts.TabIndex = 6;
            // 
            // textBox_zj
            // 
            this.textBox_zj.Location = new System.Drawing.Point(285, 246);
            this.textBox_zj.Name = "textBox_zj";
            this.textBox_zj.ReadOnly = true;
            this.textBox_zj.Size = new System.Drawing.Size(282, 21);
            this.textBox_zj.TabIndex = 6;
            // 
            // textBox_zs
            // 
            this.textBox_zs.Location = new System.Drawing.Point(80, 246);
            this.textBox_zs.Name = "textBox_zs";
            this.textBox_zs.ReadOnly = true;
            this.textBox_zs.Size = new System.Drawing.Size(100, 21);
            this.textBox_zs.TabIndex = 6;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(250, 303);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 4;
            this.label30.Text = "轴荷";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(268, 371);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 12);
            this.label36.TabIndex = 4;
            this.label36.Text = "防抱死系统";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(688, 734);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(0, 12);
            this.label39.TabIndex = 4;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(663, 440);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 12);
            this.label43.TabIndex = 4;
            this.label43.Text = "功率(kw)";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(531, 440);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(53, 12);
            this.label42.TabIndex = 4;
            this.label42.Text = "排量(ml)";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(183, 440);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(89, 12);
            this.label41.TabIndex = 4;
            this.label41.Text = "发动机生产企业";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(531, 620);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(77, 12);
            this.label45.TabIndex = 4;
            this.label45.Text = "车辆识别代号";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(33, 620);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(29, 12);
            this.label44.TabIndex = 4;
            this.label44.Text = "其它";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(33, 440);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(65, 12);
            this.label40.TabIndex = 4;
            this.label40.Text = "发动机型号";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(21, 398);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(77, 12);
            this.label38.TabIndex = 4;
            this.label38.Text = "排放依据标准";
            // 
            // textBox_qpck
            // 
            this.textBox_qpck.Location = new System.Drawing.Point(127, 219);
            this.textBox_qpck.Name = "textBox_qpck";
            this.textBox_qpck.ReadOnly = true;
            this.textBox_qpck.Size = new System.Drawing.Size(124, 21);
            this.textBox_qpck.TabIndex = 6;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(21, 371);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 4;
            this.label35.Text = "燃料种类";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(21, 303);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(71, 12);
            this.label32.TabIndex = 4;
            this.label32.Text = "接近/离去角";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(21, 333);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 4;
            this.label31.Text = "前悬后悬";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(308, 333);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 4;
            this.label29.Text = "弹簧片数";
            // 
            // textBox_c
            // 
            this.textBox_c.Location = new System.Drawing.Point(127, 180);
            this.textBox_c.Name = "textBox_c";
            this.textBox_c.ReadOnly = true;
            this.textBox_c.Size = new System.Drawing.Size(124, 21);
            this.textBox_c.TabIndex = 6;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(33, 276);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 4;
            this.label23.Text = "轮胎数";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(104, 183);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 5;
            this.label16.Text = "长";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(45, 249);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 4;
            this.label21.Text = "轴数";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(32, 222);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 12);
            this.label19.TabIndex = 4;
            this.label19.Text = "驾驶室准乘人数";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(21, 183);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 12);
            this.label15.TabIndex = 4;
            this.label15.Text = "外形尺寸(mm)";
            // 
            // textBox_scdz
            // 
            this.textBox_scdz.Location = new System.Drawing.Point(80, 140);
            this.textBox_scdz.Name = "textBox_scdz";
            this.textBox_scdz.ReadOnly = true;
            this.textBox_scdz.Size = new System.Drawing.Size(487, 21);
            this.textBox_scdz.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(21, 143);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 2;
            this.label11.Text = "生产地址";
            // 
            // textBox_zcdz
            // 
            this.textBox_zcdz.Location = new System.Drawing.Point(80, 113);
            this.textBox_zcdz.Name = "textBox_zcdz";
            this.textBox_zcdz.ReadOnly = true;
            this.textBox_zcdz.Size = new System.Drawing.Size(487, 21);
            this.textBox_zcdz.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(21, 116);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 2;
            this.label10.Text = "注册地址";
            // 
            // textBox_qymc
            // 
            this.textBox_qymc.Location = new System.Drawing.Point(80, 86);
            this.textBox_qymc.Name = "textBox_qymc";
            this.textBox_qymc.ReadOnly = true;
            this.textBox_qymc.Size = new System.Drawing.Size(487, 21);
            this.textBox_qymc.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(21, 89);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 2;
            this.label9.Text = "企业名称";
            // 
            // textBox_tel
            // 
            this.textBox_tel.Location = new System.Drawing.Point(665, 140);
            this.textBox_tel.Name = "textBox_tel";
            this.textBox_tel.ReadOnly = true;
            this.textBox_tel.Size = new System.Drawing.Size(100, 21);
            this.textBox_tel.TabIndex = 1;
            // 
            // textBox_mlxh
            // 
            this.textBox_mlxh.Location = new System.Drawing.Point(665, 113);
            this.textBox_mlxh.Name = "textBox_mlxh";
            this.textBox_mlxh.ReadOnly = true;
            this.textBox_mlxh.Size = new System.Drawing.Size(100, 21);
            this.textBox_mlxh.TabIndex = 1;
            // 
            // textBox_dpmc
            // 
            this.textBox_dpmc.Location = new System.Drawing.Point(665, 46);
            this.textBox_dpmc.Name = "textBox_dpmc";
            this.textBox_dpmc.ReadOnly = true;
            this.textBox_dpmc.Size = new System.Drawing.Size(100, 21);
            this.textBox_dpmc.TabIndex = 1;
            // 
            // textBox_dplb
            // 
            this.textBox_dplb.Location = new System.Drawing.Point(467, 46);
            this.textBox_dplb.Name = "textBox_dplb";
            this.textBox_dplb.ReadOnly = true;
            this.textBox_dplb.Size = new System.Drawing.Size(100, 21);
            this.textBox_dplb.TabIndex = 1;
            // 
            // textBox_dpxh
            // 
            this.textBox_dpxh.Location = new System.Drawing.Point(270, 46);
            this.textBox_dpxh.Name = "textBox_dpxh";
            this.textBox_dpxh.ReadOnly = true;
            this.textBox_dpxh.Size = new System.Drawing.Size(100, 21);
            this.textBox_dpxh.TabIndex = 1;
            // 
            // textBox_frdb
            // 
            this.textBox_frdb.Location = new System.Drawing.Point(665, 86);
            this.textBox_frdb.Name = "textBox_frdb";
            this.textBox_frdb.ReadOnly = true;
            this.textBox_frdb.Size = new System.Drawing.Size(100, 21);
            this.textBox_frdb.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(606, 143);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "电话号码";
            // 
            // textBox_dpsb
            // 
            this.textBox_dpsb.Location = new System.Drawing.Point(80, 46);
            this.textBox_dpsb.Name = "textBox_dpsb";
            this.textBox_dpsb.ReadOnly = true;
            this.textBox_dpsb.Size = new System.Drawing.Size(100, 21);
            this.textBox_dpsb.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(606, 116);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "目录序号";
            // 
            // textBox_fbrq
            // 
            this.textBox_fbrq.Location = new System.Drawing.Point(665, 19);
            this.textBox_fbrq.Name = "textBox_fbrq";
            this.textBox_fbrq.ReadOnly = true;
            this.textBox_fbrq.Size = new System.Drawing.Size(100, 21);
            this.textBox_fbrq.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(606, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "底盘名称";
            // 
            // textBox_pc
            // 
            this.textBox_pc.Location = new System.Drawing.Point(467, 19);
            this.textBox_pc.Name = "textBox_pc";
            this.textBox_pc.ReadOnly = true;
            this.textBox_pc.Size = new System.Drawing.Size(100, 21);
            this.textBox_pc.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(408, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "底盘类别";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(606, 89);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "法人代表";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(606, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "发布日期";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(211, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "底盘型号";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(432, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "批次";
            // 
            // textBox_dpid
            // 
            this.textBox_dpid.Location = new System.Drawing.Point(270, 19);
            this.textBox_dpid.Name = "textBox_dpid";
            this.textBox_dpid.ReadOnly = true;
            this.textBox_dpid.Size = new System.Drawing.Size(100, 21);
            this.textBox_dpid.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(235, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "DPID";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "底盘商标";
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.panel2.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label_close);
            this.panel2.Location = new System.Drawing.Point(579, 356);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(330, 205);
            this.panel2.TabIndex = 100;
            this.panel2.Visible = false;
            this.panel2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel2_MouseDown);
            this.panel2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel2_MouseMove);
            this.panel2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel2_MouseUp);
            // 
            // label_close
            // 
            this.label_close.AutoSize = true;
            this.label_close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_close.Location = new System.Drawing.Point(308, 7);
            this.label_close.Name = "label_close";
            this.label_close.Size = new System.Drawing.Size(17, 12);
            this.label_close.TabIndex = 0;
            this.label_close.Text = "×";
            this.label_close.Click += new System.EventHandler(this.label_close_Click);
            // 
            // Form_dpshow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(928, 562);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_dpshow";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "底盘产品参数信息";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_dpshow_FormClosed);
            this.Load += new System.EventHandler(this.Form_dpshow_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox textBox_scdz;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBox_zcdz;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox_qymc;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox_tel;
        private System.Windows.Forms.TextBox textBox_mlxh;
        private System.Windows.Forms.TextBox textBox_dpmc;
        private System.Windows.Forms.TextBox textBox_dplb;
        private System.Windows.Forms.TextBox textBox_dpxh;
        private System.Windows.Forms.TextBox textBox_frdb;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBox_dpsb;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBox_fbrq;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox_pc;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox_dpid;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBox_g;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBox_bgaz;
        private System.Windows.Forms.TextBox textBox_gczl;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox textBox_zbzl;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox textBox_zzl;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBox_zxxs;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBox_k;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox_ltgg;
        private System.Windows.Forms.TextBox textBox_lts;
        private System.Windows.Forms.TextBox textBox_zj;
        private System.Windows.Forms.TextBox textBox_zs;
        private System.Windows.Forms.TextBox textBox_qpck;
        private System.Windows.Forms.TextBox textBox_c;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBox_zgcs;
        private System.Windows.Forms.TextBox textBox_hlj;
        private System.Windows.Forms.TextBox textBox_qlj;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox textBox_zh;
        private System.Windows.Forms.TextBox textBox_abs;
        private System.Windows.Forms.TextBox textBox_yjbz;
        private System.Windows.Forms.TextBox textBox_rlzl;
        private System.Windows.Forms.TextBox textBox_jjlqj;
        private System.Windows.Forms.TextBox textBox_qxhx;
        private System.Windows.Forms.TextBox textBox_thps;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox textBox_fdjgl;
        private System.Windows.Forms.TextBox textBox_fdjpl;
        private System.Windows.Forms.TextBox textBox_fdjqy;
        private System.Windows.Forms.TextBox textBox_fdjxh;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox textBox_sbdh;
        private System.Windows.Forms.TextBox textBox_qt;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label_close;
        private System.Windows.Forms.Button button_html;
        private System.Windows.Forms.Button button_wps;
        private System.Windows.Forms.Button button_print;
        private System.Windows.Forms.Button button_word;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.TextBox txtcph;
        private System.Windows.Forms.Label label46;
    }
}
