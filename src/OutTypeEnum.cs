/*
 * Outbound task kinds with no explicit values, so they number 0, 1, 2.
 */
namespace wms.dto
{
    public enum OutTypeEnum
    {
        自动出库任务,

        全自动手动出库任务,

        半自动手动出库任务

    }
}
