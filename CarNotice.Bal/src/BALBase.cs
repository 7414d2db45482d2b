/*
 * Gives each Biz class one lazily created CarNotice_DBEntities context, reused by every query and
 * save of that instance; Dispose releases it only if it was ever created.
 */
using CarNotice.Model;

namespace CarNotice.Bal
{
    public class BALBase
    {
        private CarNotice_DBEntities dataContext;

        public CarNotice_DBEntities DataContext
        {
            get
            {
                if (dataContext == null)
                {
                    dataContext = new CarNotice_DBEntities();
                }
                return dataContext;
            }
        }

        public void Dispose()
        {
            if (dataContext != null)
            {
                dataContext.Dispose();
            }
        }
    }
}
