// Stand-in for the EF4 metadata schemas (CSDL, SSDL, MSL, provider manifest) that Mono's System.Data.Entity does not carry.
using System;
using System.Reflection;

namespace EfSchemas
{
    public static class Schemas
    {
        private static bool registered;

        /// <summary>
        /// Hands this assembly to the runtime whenever a System.Data.Resources.*.xsd it holds is
        /// asked for and found nowhere else. Call before the first ObjectContext is created.
        /// </summary>
        public static void Register()
        {
            if (registered)
            {
                return;
            }
            registered = true;
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
            {
                Assembly own = typeof(Schemas).Assembly;
                return own.GetManifestResourceInfo(args.Name) != null ? own : null;
            };
        }
    }
}
