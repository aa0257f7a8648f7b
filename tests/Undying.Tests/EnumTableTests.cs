/*
 * Pins the numbers and names that enums and constant tables hold, so values already stored as
 * numbers or strings keep mapping to the same members. The helper sorts enum values so the tests
 * can compare them with exact arrays or ranges, which catches gaps and duplicates. Other checks
 * use reflection on literal fields and on RenamedFrom attributes.
 */
using System;
using System.Linq;
using System.Reflection;
using Ludiq;
using Undying.GameCharacter;
using Undying.GameCharacter.Buff;
using Undying.Item;
using Xunit;

namespace Undying.Tests
{
    public class EnumTableTests
    {
        /// <summary>
        /// Enum.GetValues orders by unsigned magnitude, which puts -1 after the positive values;
        /// OrderBy restores signed order, so MemberType gives -1, 0, 1, 3.
        /// </summary>
        static int[] SortedValues(Type enumType)
        {
            return Enum.GetValues(enumType).Cast<int>().OrderBy(v => v).ToArray();
        }

        [Fact]
        public void ItemIdsMapStoredNumbersToNamesAndBack()
        {
            Assert.Equal("Item_Material_Meat_Raw_T01", ((ItemIds)0).ToString());
            Assert.Equal("Item_Weapon_Ammo_Slingshot_IronAmmo", ((ItemIds)100).ToString());
            Assert.Equal(205, (int)Enum.Parse(typeof(ItemIds), "Item_Weapon_Melee_Chainsaw_T01"));
            // Equal to Range(0, 206) only if the values are exactly 0 through 205, each appearing
            // once.
            Assert.Equal(Enumerable.Range(0, 206), SortedValues(typeof(ItemIds)));
        }

        [Fact]
        public void StringIdConstantsHoldTheirOwnNames()
        {
            foreach (var table in new[] { typeof(InteractIds), typeof(CraftPlatformIds), typeof(CodySkills) })
            {
                var constants = table.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral).ToArray();
                Assert.NotEmpty(constants);
                // Each public literal field must hold a value equal to its own field name.
                Assert.All(constants, f => Assert.Equal(f.Name, f.GetRawConstantValue()));
            }
        }

        [Fact]
        public void BuffTypesRunFromZeroTo134WithoutGaps()
        {
            Assert.Equal(Enumerable.Range(0, 135), SortedValues(typeof(BuffType)));
        }

        [Fact]
        public void SymptomGroupsKeepTheirOrderAndLevelsStartAtOne()
        {
            var mildMembers = Enum.GetValues(typeof(SymptomType)).Cast<SymptomType>().Where(s => s.ToString().StartsWith("Mild_")).ToArray();
            Assert.Equal(9, mildMembers.Length);
            foreach (var mild in mildMembers)
            {
                var baseName = mild.ToString().Substring("Mild_".Length);
                // Enum arithmetic checks that each Mild_X lies directly between X and Severe_X, so
                // every group is three consecutive values.
                Assert.Equal(baseName, (mild - 1).ToString());
                Assert.Equal("Severe_" + baseName, (mild + 1).ToString());
            }
            Assert.Equal(46, (int)SymptomType.BehaviorDisorder);
            Assert.Equal(10, (int)DeclineType.ConservativeTreatment);
            Assert.Equal(SymptomCategoryType.Common, default(SymptomCategoryType));
            // SymptomLevelType has no member at 0, so its default is not a named level.
            Assert.False(Enum.IsDefined(typeof(SymptomLevelType), 0));
            Assert.Equal(1, (int)SymptomLevelType.Slight);
        }

        [Fact]
        public void PoisonEnhancementsCombineAsFlags()
        {
            var both = PoisonEnhanceType.PoisonDamage | PoisonEnhanceType.Paralyzed;
            // The combined value must be 6, and both flags must still be found in it.
            Assert.Equal(6, (int)both);
            Assert.True(both.HasFlag(PoisonEnhanceType.PoisonDamage) && both.HasFlag(PoisonEnhanceType.Paralyzed));
            // HasFlag with a zero flag is always true, so this fails if either flag is 0.
            Assert.False(default(PoisonEnhanceType).HasFlag(PoisonEnhanceType.PoisonDamage) || default(PoisonEnhanceType).HasFlag(PoisonEnhanceType.Paralyzed));
        }

        [Fact]
        public void OldBoltNamesFindTheirRenamedTypes()
        {
            // SingleOrDefault throws when two types share an old name, so this also checks that
            // old names are unique.
            Type FindRenamedFrom(string oldName) => typeof(LookState).Assembly.GetTypes()
                .SingleOrDefault(t => t.GetCustomAttributes<RenamedFromAttribute>().Any(a => a.OldName == oldName));

            Assert.Equal(typeof(LookState), FindRenamedFrom("LookState"));
            Assert.Equal(typeof(QuestState), FindRenamedFrom("QuestState"));
            Assert.Null(FindRenamedFrom("NoSuchState"));
        }

        [Fact]
        public void GameplayEnumsKeepTheirStoredNumbers()
        {
            // EquipmentSlotType has no member at 1.
            Assert.Equal(new[] { 0, 2, 3, 4, 5 }, SortedValues(typeof(EquipmentSlotType)));
            Assert.Equal(new[] { -1, 0, 1, 3 }, SortedValues(typeof(MemberType)));
            Assert.Equal(-1, (int)MemberType.None);
            Assert.Equal(new[] { 0, 1, 2, 4 }, SortedValues(typeof(TrackItemType)));
            Assert.Equal(4, (int)TrackItemType.SkillUnlockCondition);
            Assert.Equal(LevelType.Normal, default(LevelType));
            Assert.Equal(-1, (int)LevelType.Unknown);
            Assert.Equal(3, (int)EndingType.BothZombie);
            Assert.Equal(new[] { 0, 1, 2, 3 }, SortedValues(typeof(EndingType)));
            Assert.Equal(Enumerable.Range(0, 17), SortedValues(typeof(StatisticalDataType)));
            Assert.Equal(16, (int)StatisticalDataType.FinishedDungeonEventsCount);
            Assert.Equal(1, (int)GameModeType.EndlessMode);
        }
    }
}
