/*
 * Holds a code and name, with nested child entries in Citys.
 */
using System.Collections.Generic;

namespace CarNotice.Model
{
    public class CityInfo
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public List<CityInfo> Citys { get; set; }
    }
}
