/*
 * Six work bench kinds, numbered 0 to 5 in declared order.
 */
namespace Undying
{
    // 工作台的类型
    public enum BenchType
    {
        Craft,
        Cook,
        Med,
        Disassemble,
        Plant,
        PlantFish,
    }
}
