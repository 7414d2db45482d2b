/*
 * Reads the Citys table, a node/parent hierarchy. SubStringCity labels a node with its parent's
 * name. Search(List) builds a two-level tree in memory from an already loaded list, such as the
 * one SearchAll returns. Search(string) reads one level of children straight from the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CarNotice.Model;

namespace CarNotice.Bal
{
    public class BizCity : BALBase
    {

        public Citys Select(string node)
        {
            return DataContext.Citys.Single(p => p.node == node);
        }

        /// <summary>
        /// 获取地区名称
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public string SubStringCity(string node)
        {
            // A null or empty node gives an empty string; an unknown node makes Single throw.
            if (string.IsNullOrEmpty(node))
            {
                return "";
            }
            Citys city = DataContext.Citys.Single(p => p.node == node);
            // When a parent row exists the label reads "parent-child", so parent A and city B give
            // "A-B"; otherwise only the city name is returned.
            Citys parentCity = DataContext.Citys.SingleOrDefault(p => p.node == city.parent);
            if (parentCity != null)
            {
                return parentCity.name + "-" + city.name;
            }
            return city.name;
        }

        /// <summary>
        /// Entries whose parent is "000" form the first level, and each is filled with its direct
        /// children through the overload below. Deeper levels are not nested.
        /// </summary>
        public List<CityInfo> Search(List<Citys> citys)
        {
            List<CityInfo> cis = new List<CityInfo>();
            var iQuery = from p in citys where p.parent == "000" select p;
            foreach (var py in iQuery)
            {
                CityInfo ci1 = new CityInfo();
                ci1.Code = py.node;
                ci1.Name = py.name;
                ci1.Citys = Search(ci1.Code, citys);
                cis.Add(ci1);
            }
            return cis;
        }

        public List<CityInfo> Search(string parentNode, List<Citys> citys)
        {
            List<CityInfo> cis = new List<CityInfo>();
            var iQuery = from p in citys where p.parent == parentNode select p;
            foreach (var py in iQuery)
            {
                CityInfo ci1 = new CityInfo();
                ci1.Code = py.node;
                ci1.Name = py.name;
                cis.Add(ci1);
            }
            return cis;
        }

        /// <summary>
        /// Unlike the list overload, this queries the database for the children of parentNode; an
        /// unknown parent gives an empty list.
        /// </summary>
        public List<CityInfo> Search(string parentNode)
        {
            List<CityInfo> cis = new List<CityInfo>();
            var iQuery = from p in DataContext.Citys where p.parent == parentNode select p;
            foreach (var py in iQuery)
            {
                CityInfo ci1 = new CityInfo();
                ci1.Code = py.node;
                ci1.Name = py.name;
                cis.Add(ci1);
            }
            return cis;
        }

        public List<Citys> SearchAll()
        {
            return DataContext.Citys.OrderBy(p => p.node).ToList();
        }
    }
}
