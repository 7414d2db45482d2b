/*
 * Names numbered phone user roles; the explicit values set the numbering regardless of declaration
 * order.
 */
namespace Common
{
    public enum PhoneRole
    {
        /// <summary>
        /// First member without an initializer, so its value is 0.
        /// </summary>
        Average,
        OrderAdmin = 2,
        Financial = 3,
        Employee = 1,
        ChassisAdmin = 4,    //底盘管理员
        /// <summary>
        /// Counts on from ChassisAdmin, so this is 5 and QualityDirector ends at 9.
        /// </summary>
        AssemblyScheduler,//总装planner
        AssemblyExecutor,//总装executor
        PaintArranger,//喷涂arranger
        PaintExecutor,//喷涂executor
        QualityDirector,
    }
}
