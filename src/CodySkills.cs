/*
 * Holds skill identifiers as string constants in three regions, craft, survival and combat, whose
 * names start with Craft_, Survival_ or Combat_. Every constant is set with nameof on itself, so
 * its value is exactly its own identifier: Craft_Tool holds "Craft_Tool". The class keeps no state
 * and has no methods, only these values. Names within a class must be unique, so no two constants
 * can share a value.
 */
namespace Undying
{
    /// <summary>
    /// Being const, each value is copied into referencing code at compile time, so a renamed
    /// constant reaches other assemblies only once they are rebuilt. Renaming also changes the
    /// string itself, so any text elsewhere holding the old name no longer equals the new value.
    /// </summary>
    public static class CodySkills
    {
        #region 生产天赋
        // 原则一：生产内部天赋，直接按照字面意思，强调不同类型的生产的差异
        // 原则二：通用天赋强调跨类型或者和其他系统交互的加成
        // 原则三：与移动相关的(简称移动天赋)需要和搜集天赋统一起来

        // 1. 工具生产
        // 辅助生产工具
        public const string Craft_Tool_Assist = nameof(Craft_Tool_Assist);
        // 生产工具
        public const string Craft_Tool = nameof(Craft_Tool);

        // 2. 医疗生产
        // 辅助生产药品
        public const string Craft_Med_Assist = nameof(Craft_Med_Assist);
        // 生产药品
        public const string Craft_Med = nameof(Craft_Med);

        // 3. 食物生产
        // 烹饪食材
        public const string Craft_Cook_Assist = nameof(Craft_Cook_Assist);
        // 烹饪食物
        public const string Craft_Cook = nameof(Craft_Cook);
        // 辅助净化饮水
        public const string Craft_CleanWater_Assist = nameof(Craft_CleanWater_Assist);
        // 净化饮水
        public const string Craft_CleanWater = nameof(Craft_CleanWater);

        // 4. 弹药生产
        // 分解零件制作弹弓
        public const string Craft_Slingshot = nameof(Craft_Slingshot);
        // 合成铁铅粉弹
        public const string Craft_IronAmmo = nameof(Craft_IronAmmo);
        // 面粉弹
        public const string Craft_FlourAmmo = nameof(Craft_FlourAmmo);

        // 5. 机器人
        public const string Craft_Robot = nameof(Craft_Robot);

        // 6. 通用生产/妻子一起装配（辅助生成是给自己用的）
        // 资源分配有利（资源一扣两份）
        // 辅助补给（用和生产时的状态消耗）
        public const string Craft_Together = nameof(Craft_Together);

        // 7. 物品分解
        // 围观协助
        public const string Craft_ItemDisassemble_Assist = nameof(Craft_ItemDisassemble_Assist);
        // 物品分解
        public const string Craft_ItemDisassemble = nameof(Craft_ItemDisassemble);

        // 8. 物品修复
        // 修复协助
        public const string Craft_ItemFix_Assist = nameof(Craft_ItemFix_Assist);
        // 物品修复
        public const string Craft_ItemFix = nameof(Craft_ItemFix);

        // 9. 物品改造
        // 改造协助
        public const string Craft_ItemEnhance_Assist = nameof(Craft_ItemEnhance_Assist);
        // 物品改造
        public const string Craft_ItemEnhance = nameof(Craft_ItemEnhance);

        // 10. 支援平台
        // 拆解
        public const string Craft_CoreDismantle = nameof(Craft_CoreDismantle);
        /// <summary>
        /// nameof gives the simple name without the class, so this value is "Craft_CoreExpansion",
        /// not "CodySkills.Craft_CoreExpansion".
        /// </summary>
        public const string Craft_CoreExpansion = nameof(Craft_CoreExpansion);

        // 11. 设施修复
        public const string Craft_FacilityRepair_Assist = nameof(Craft_FacilityRepair_Assist);
        /// <summary>
        /// Assist and non-assist keys are separate strings: "Craft_FacilityRepair" equals only
        /// itself, but a prefix test such as StartsWith("Craft_FacilityRepair") would also accept
        /// "Craft_FacilityRepair_Assist".
        /// </summary>
        public const string Craft_FacilityRepair = nameof(Craft_FacilityRepair);

        // 设施修理赶工
        public const string Craft_RepairTogether = nameof(Craft_RepairTogether);

        // 12. 设施拆除
        // 拆除协助
        public const string Craft_FacilityDemolition_Assist = nameof(Craft_FacilityDemolition_Assist);
        // 设施拆除
        public const string Craft_FacilityDemolition = nameof(Craft_FacilityDemolition);

        // 13. 通用修理/船修理
        public const string Craft_ShipRepair = nameof(Craft_ShipRepair);

        // 14. 加速上手
        public const string Craft_QuickUptake = nameof(Craft_QuickUptake);

        /// <summary>
        /// The five Skilled craft keys differ only in their middle segment, from
        /// "Craft_Cook_Skilled" to "Craft_Build_Skilled", and each is a distinct value.
        /// </summary>
        public const string Craft_Cook_Skilled = nameof(Craft_Cook_Skilled);
        public const string Craft_Med_Skilled = nameof(Craft_Med_Skilled);
        public const string Craft_Tool_Skilled = nameof(Craft_Tool_Skilled);
        public const string Craft_Recycle_Skilled = nameof(Craft_Recycle_Skilled);
        public const string Craft_Build_Skilled = nameof(Craft_Build_Skilled);

        // 通用
        public const string Craft_Durable = nameof(Craft_Durable);
        /// <summary>
        /// These general keys have two segments, Craft_ and one word, unlike three-segment keys
        /// such as Craft_Tool_Assist, so splitting a key on '_' yields two parts here and three
        /// there.
        /// </summary>
        public const string Craft_Workout = nameof(Craft_Workout);
        public const string Craft_Tasty = nameof(Craft_Tasty);
        /// <summary>
        /// Ordinal comparison is case-sensitive, so "Craft_Stealfood" does not equal
        /// "Craft_StealFood"; matching text must keep this exact casing.
        /// </summary>
        public const string Craft_Stealfood = nameof(Craft_Stealfood);
        public const string Craft_Efficacy = nameof(Craft_Efficacy);
        public const string Craft_Germicidal = nameof(Craft_Germicidal);
        public const string Craft_Refined = nameof(Craft_Refined);
        
        public const string Craft_Powersaving = nameof(Craft_Powersaving);
        public const string Craft_Reinforce = nameof(Craft_Reinforce);

        public const string Craft_Saving = nameof(Craft_Saving);


        #endregion


        #region 搜集和移动天赋
        /// <summary>
        /// Placement in the region does not affect values: this FishNHunt key sits apart from its
        /// group yet still holds "Survival_FishNHunt_Skilled".
        /// </summary>
        public const string Survival_FishNHunt_Skilled = nameof(Survival_FishNHunt_Skilled);
        // 钓鱼和狩猎 捕兔窝
        public const string Survival_FishNHunt_RabbitHole = nameof(Survival_FishNHunt_RabbitHole);
        // 植物
        public const string Survival_Gather_Plants = nameof(Survival_Gather_Plants);
        // 树木
        public const string Survival_Gather_Trees = nameof(Survival_Gather_Trees);
        // 水源
        public const string Survival_Gather_Water = nameof(Survival_Gather_Water);
        // 油桶
        public const string Survival_Gather_Gasoline = nameof(Survival_Gather_Gasoline);
        // 可拆卸物品的【载具】
        public const string Survival_Gather_Car = nameof(Survival_Gather_Car);

        // 抢收
        public const string Survival_Farming_Lose = nameof(Survival_Farming_Lose);
        // 耕种
        public const string Survival_Farming_Planting = nameof(Survival_Farming_Planting);
        // 浇灌
        public const string Survival_Farming_Watering = nameof(Survival_Farming_Watering);
        // 收获
        public const string Survival_Farming_Harvest = nameof(Survival_Farming_Harvest);

        public const string Survival_FishNHunt_Bait = nameof(Survival_FishNHunt_Bait);
        // 使用钓鱼窝和兽夹
        public const string Survival_FishNHunt_Trap = nameof(Survival_FishNHunt_Trap);
        /// <summary>
        /// Nine keys carry the Survival_Discovery_ prefix: five here and four more from
        /// Survival_Discovery_Careful on.
        /// </summary>
        public const string Survival_Discovery_Open = nameof(Survival_Discovery_Open);
        public const string Survival_Discovery_Unlock = nameof(Survival_Discovery_Unlock);
        public const string Survival_Discovery_Search = nameof(Survival_Discovery_Search);
        public const string Survival_Discovery_Loot = nameof(Survival_Discovery_Loot);
        public const string Survival_Discovery_Herb = nameof(Survival_Discovery_Herb);

        // 快速剥皮
        public const string Survival_FishNHunt_Peeling = nameof(Survival_FishNHunt_Peeling);
        public const string Survival_FishNHunt_Flushing = nameof(Survival_FishNHunt_Flushing);

        /// <summary>
        /// Same suffix as Craft_QuickUptake but a different prefix, so "Survival_QuickUptake" and
        /// "Craft_QuickUptake" are unequal.
        /// </summary>
        public const string Survival_QuickUptake = nameof(Survival_QuickUptake);
        public const string Survival_Discovery_Careful = nameof(Survival_Discovery_Careful);
        public const string Survival_Discovery_WasteUse = nameof(Survival_Discovery_WasteUse);
        public const string Survival_Discovery_Cargo = nameof(Survival_Discovery_Cargo);
        public const string Survival_Discovery_Skilled = nameof(Survival_Discovery_Skilled);
        public const string Survival_Gather_RootProtection = nameof(Survival_Gather_RootProtection);
        public const string Survival_Gather_Converge = nameof(Survival_Gather_Converge);

        /// <summary>
        /// Each survival group has its own Skilled key: FishNHunt, Discovery, Gather, Farming and
        /// Traveling, five in all.
        /// </summary>
        public const string Survival_Gather_Skilled = nameof(Survival_Gather_Skilled);

        public const string Survival_Farming_PeeWatering = nameof(Survival_Farming_PeeWatering);
        public const string Survival_Farming_Multiseeding = nameof(Survival_Farming_Multiseeding);

        public const string Survival_Farming_Skilled = nameof(Survival_Farming_Skilled);

        /// <summary>
        /// FishNHunt keys are spread over the region; only the word after Survival_FishNHunt_ tells
        /// them apart.
        /// </summary>
        public const string Survival_FishNHunt_Fishing = nameof(Survival_FishNHunt_Fishing);
        public const string Survival_FishNHunt_Pisces = nameof(Survival_FishNHunt_Pisces);
        public const string Survival_FishNHunt_EasyShot = nameof(Survival_FishNHunt_EasyShot);

        public const string Survival_Traveling_ShortCut = nameof(Survival_Traveling_ShortCut);
        public const string Survival_Traveling_Scabbing = nameof(Survival_Traveling_Scabbing);

        /// <summary>
        /// Traveling has four keys: ShortCut, Scabbing, MilesRoad and Skilled.
        /// </summary>
        public const string Survival_Traveling_MilesRoad = nameof(Survival_Traveling_MilesRoad);
        public const string Survival_Traveling_Skilled = nameof(Survival_Traveling_Skilled);



        #endregion

        #region 战斗天赋

        /// <summary>
        /// No combat key ends in _Skilled, unlike both other regions.
        /// </summary>
        public const string Combat_Tactics_Sneak = nameof(Combat_Tactics_Sneak);
        public const string Combat_Tactics_ShadowAttack = nameof(Combat_Tactics_ShadowAttack);
        /// <summary>
        /// "Combat_Tactics_Sneak" is a prefix of this value, so only an exact match keeps the two
        /// apart.
        /// </summary>
        public const string Combat_Tactics_SneakAttack = nameof(Combat_Tactics_SneakAttack);
        public const string Combat_Tactics_WeakPoint = nameof(Combat_Tactics_WeakPoint);

        //压力控制属性
        public const string Combat_Pressure_Calm = nameof(Combat_Pressure_Calm);

        //妻子陪同机制
        public const string Combat_Pressure_Shout = nameof(Combat_Pressure_Shout);
        /// <summary>
        /// Calm, Shout, Endure and FirstAid all share the Combat_Pressure_ prefix.
        /// </summary>
        public const string Combat_Pressure_Endure = nameof(Combat_Pressure_Endure);

        //特殊行动
        public const string Combat_Pressure_FirstAid = nameof(Combat_Pressure_FirstAid);


        //远程战技
        public const string Combat_Shooting_Target = nameof(Combat_Shooting_Target);
        public const string Combat_Shooting_Destroy = nameof(Combat_Shooting_Destroy);
        public const string Combat_Shooting_Hunt = nameof(Combat_Shooting_Hunt);
        /// <summary>
        /// Combat_Ammo_ keys here and at Boomerang and Tribulus below make four in all.
        /// </summary>
        public const string Combat_Ammo_Equip = nameof(Combat_Ammo_Equip);
        public const string Combat_Ammo_Load = nameof(Combat_Ammo_Load);

        //新增战斗天赋
        public const string Combat_Shooting_Stumble = nameof(Combat_Shooting_Stumble);
        //潜行状态下攻击必定暴击
        public const string Combat_Tactics_Quietly = nameof(Combat_Tactics_Quietly);
        public const string Combat_Tactics_Dirtyhands = nameof(Combat_Tactics_Dirtyhands);
        
        public const string Combat_Shooting_Captured = nameof(Combat_Shooting_Captured);

        // 瞄准天赋
        public const string Combat_Shooting_Aim = nameof(Combat_Shooting_Aim);

        

        /// <summary>
        /// Only the name is stored here; no damage or cooldown figure appears in this class.
        /// </summary>
        public const string Combat_Shooting_Accurate = nameof(Combat_Shooting_Accurate);//精专：弹弓伤害+10%
        public const string Combat_Shooting_Rapid = nameof(Combat_Shooting_Rapid);//速射：弹弓冷却时间缩短0.3秒


        public const string Combat_Ammo_Boomerang = nameof(Combat_Ammo_Boomerang);
        public const string Combat_Ammo_Tribulus = nameof(Combat_Ammo_Tribulus);

        #endregion
    }
}
