/*
 * Adds, reads, edits and deletes ContactsInfo rows, and lists them by TYPE; each change is saved
 * at once through the shared context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CarNotice.Model;

namespace CarNotice.Bal
{
    public class BizContactsInfo : BALBase
    {
        public void Add(ContactsInfo contactsInfo)
        {
            DataContext.ContactsInfo.AddObject(contactsInfo);
            DataContext.SaveChanges();
        }

        /// <summary>
        /// A null id returns an unsaved blank record with LXDH, LXR and DWMC set to empty strings;
        /// otherwise Single throws for an unknown id.
        /// </summary>
        public ContactsInfo Select(long? cId)
        {
            if (cId == null)
            {
                return (new ContactsInfo { LXDH = "", LXR = "", DWMC = "" });
            }
            return DataContext.ContactsInfo.Single(p => p.ID == cId);
        }

        /// <summary>
        /// Edit and Delete pass a real id, so they get either the tracked row or an exception,
        /// never the blank record.
        /// </summary>
        public void Edit(long id, string lxr, string lxdh, string dwmc)
        {
            ContactsInfo ci = Select(id);
            ci.DWMC = dwmc;
            ci.LXDH = lxdh;
            ci.LXR = lxr;
            DataContext.SaveChanges();
        }

        public void Delete(long cId)
        {
            ContactsInfo bi = Select(cId);
            DataContext.ContactsInfo.DeleteObject(bi);
            DataContext.SaveChanges();
        }

        public List<ContactsInfo> Search(int type)
        {
            return DataContext.ContactsInfo.Where(p=>p.TYPE==type).ToList();
        }
    }
}
