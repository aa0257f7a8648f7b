namespace Undying.Item
{
	/// <summary>
	/// Ids are explicit, so saved items keep their meaning; new items must take unused numbers.
	/// </summary>
	public enum ItemIds
	{
		/// <summary>
		/// 粗制肉块(生)
		/// </summary>
		Item_Material_Meat_Raw_T01 = 0,

		/// <summary>
		/// 烂肉(生)
		/// </summary>
		Item_Material_Meat_Rotten_T01 = 1,

		/// <summary>
		/// 鱼肉(生)
		/// </summary>
		Item_Material_Fish_T01 = 2,

		/// <summary>
		/// 鱼肉(生-过期)
		/// </summary>
		Item_Material_Fish_Rotten_T01 = 3,

		/// <summary>
		/// 烤鱼
		/// </summary>
		Item_Food_Fish_Grilled_T01 = 4,

		/// <summary>
		/// 烤鱼 (过期)
		/// </summary>
		Item_Food_Fish_Grilled_Rotten_T01 = 5,

		/// <summary>
		/// 野蘑菇
		/// </summary>
		Item_Material_Mushroom_Raw_T01 = 6,

		/// <summary>
		/// 野蘑菇(过期)
		/// </summary>
		Item_Material_Mushroom_Rotten_T01 = 7,

		/// <summary>
		/// 野绿菜(生)
		/// </summary>
		Item_Material_WildGreens_Raw_T01 = 8,

		/// <summary>
		/// 野绿菜(生-过期)
		/// </summary>
		Item_Material_WildGreens_Rotten_T01 = 9,

		/// <summary>
		/// 土豆(生) 
		/// </summary>
		Item_Material_Potato_Raw_T01 = 10,

		/// <summary>
		/// 土豆(生-过期)
		/// </summary>
		Item_Material_Potato_Rotten_T01 = 11,

		/// <summary>
		/// 面粉
		/// </summary>
		Item_Material_Flour_T01 = 12,

		/// <summary>
		/// 脏水
		/// </summary>
		Item_Material_Water_Dirty_T01 = 13,

		/// <summary>
		/// 干净水
		/// </summary>
		Item_Food_Water_Potable_T01 = 14,

		/// <summary>
		/// 肉汤
		/// </summary>
		Item_Food_Meat_Soup_T01 = 15,

		/// <summary>
		/// 肉汤(过期)
		/// </summary>
		Item_Food_Meat_Soup_Rotten_T01 = 16,

		/// <summary>
		/// 蘑菇汤
		/// </summary>
		Item_Food_Mushroom_Soup_T01 = 17,

		/// <summary>
		/// 蘑菇汤(过期)
		/// </summary>
		Item_Food_Mushroom_Soup_Rotten_T01 = 18,

		/// <summary>
		/// 烤肉
		/// </summary>
		Item_Food_Meat_Grilled_T01 = 19,

		/// <summary>
		/// 烤肉(过期)
		/// </summary>
		Item_Food_Meat_Grilled_Rotten_T01 = 20,

		/// <summary>
		/// 烤土豆
		/// </summary>
		Item_Food_Potato_Grelled_T01 = 21,

		/// <summary>
		/// 烤土豆(过期)
		/// </summary>
		Item_Food_Potato_Grelled_Rotten_T01 = 22,

		/// <summary>
		/// 黑面包
		/// </summary>
		Item_Food_Bread_T01 = 23,

		/// <summary>
		/// 黑面包(过期)
		/// </summary>
		Item_Food_Bread_Rotten_T01 = 24,

		/// <summary>
		/// 汉堡包
		/// </summary>
		Item_Food_Burger_T01 = 25,

		/// <summary>
		/// 汉堡包(过期)
		/// </summary>
		Item_Food_Burger_Rotten_T01 = 26,

		/// <summary>
		/// 蔬菜汤
		/// </summary>
		Item_Food_Vegetarian_Soup_T01 = 27,

		/// <summary>
		/// 蔬菜汤(过期)
		/// </summary>
		Item_Food_Vegetarian_Soup_Rotten_T01 = 28,

		/// <summary>
		/// 荤素炖汤
		/// </summary>
		Item_Food_Pottage_Soup_T01 = 29,

		/// <summary>
		/// 荤素炖汤(过期)
		/// </summary>
		Item_Food_Pottage_Soup_Rotten_T01 = 30,

		/// <summary>
		/// 饼干
		/// </summary>
		Item_Food_Biscuits_T01 = 31,

		/// <summary>
		/// 肉干
		/// </summary>
		Item_Food_Meat_Dried_T01 = 32,

		/// <summary>
		/// 罐头肉
		/// </summary>
		Item_Food_Meat_Can_T01 = 33,

		/// <summary>
		/// 巧克力糖浆
		/// </summary>
		Item_Food_Chocolate_Syrup_T01 = 34,

		/// <summary>
		/// 能量饮料
		/// </summary>
		Item_Food_Powerdrink_T01 = 35,

		/// <summary>
		/// 草药种子
		/// </summary>
		Item_Material_Herb_Seed_T01 = 36,

		/// <summary>
		/// 草药
		/// </summary>
		Item_Material_Herb_T01 = 37,

		/// <summary>
		/// 败毒草药种子
		/// </summary>
		Item_Material_HerbForVirus_Seed_T01 = 38,

		/// <summary>
		/// 败毒草药
		/// </summary>
		Item_Material_HerbForVirus_T01 = 39,

		/// <summary>
		/// 粗木
		/// </summary>
		Item_Material_Wood_T01 = 40,

		/// <summary>
		/// 铁板
		/// </summary>
		Item_Material_IronPlate_T01 = 41,

		/// <summary>
		/// 弹壳
		/// </summary>
		Item_Material_Bullet_Shell_T01 = 42,

		/// <summary>
		/// 废铁
		/// </summary>
		Item_Material_Scrap_T01 = 43,

		/// <summary>
		/// 齿轮
		/// </summary>
		Item_Material_Gear_T01 = 44,

		/// <summary>
		/// 布料
		/// </summary>
		Item_Material_Cloth_Shabby_T01 = 45,

		/// <summary>
		/// 散弹壳
		/// </summary>
		Item_Material_Shotgun_Bullet_Shell_T01 = 46,

		/// <summary>
		/// 布条
		/// </summary>
		Item_Material_Cloth_Strip_T01 = 47,

		/// <summary>
		/// 柴火
		/// </summary>
		Item_Material_Fire_Wood_T01 = 48,

		/// <summary>
		/// 木炭
		/// </summary>
		Item_Material_Charcoal_T01 = 49,

		/// <summary>
		/// 木板
		/// </summary>
		Item_Material_Wooden_Plank_T01 = 50,

		/// <summary>
		/// 机械装甲
		/// </summary>
		Item_Material_Mechanical_Suit_T01 = 51,

		/// <summary>
		/// 钢铁条
		/// </summary>
		Item_Material_Steel_Bar_T01 = 52,

		/// <summary>
		/// 火药
		/// </summary>
		Item_Material_Gun_Powder_T01 = 53,

		/// <summary>
		/// 酒精
		/// </summary>
		Item_Material_Alcohol_T01 = 54,

		/// <summary>
		/// 针管
		/// </summary>
		Item_Material_Needle_T01 = 55,

		/// <summary>
		/// 解毒剂(原)
		/// </summary>
		Item_Material_Antidote_T01 = 56,

		/// <summary>
		/// 干净绷带
		/// </summary>
		Item_Medicine_Cheesecloth_T01 = 57,

		/// <summary>
		/// 药剂
		/// </summary>
		Item_Medicine_Herb_Ready_T01 = 58,

		/// <summary>
		/// 外伤药剂
		/// </summary>
		Item_Medicine_External_T01 = 59,

		/// <summary>
		/// 药片
		/// </summary>
		Item_Medicine_Pill_T01 = 60,

		/// <summary>
		/// 棒球棒
		/// </summary>
		Item_Weapon_Melee_Baseball_Bat_T01 = 61,

		/// <summary>
		/// 弹弓
		/// </summary>
		Item_Weapon_Range_Slingshot_T01 = 62,

		/// <summary>
		/// 弹弓子弹
		/// </summary>
		Item_Weapon_Ammo_Bullet_T01 = 63,

		/// <summary>
		/// 铁棍子
		/// </summary>
		Item_Weapon_Melee_Metal_Pipe_T01 = 64,

		/// <summary>
		/// 斧头
		/// </summary>
		Item_Weapon_Melee_Axe_T01 = 65,

		/// <summary>
		/// 撬锁工具
		/// </summary>
		Item_Tools_Lockpick_T01 = 66,

		/// <summary>
		/// 撬棍
		/// </summary>
		Item_Weapon_Melee_Crowbar_T01 = 67,

		/// <summary>
		/// 捕兽夹
		/// </summary>
		Item_Weapon_Trap_BearTrap_T01 = 68,

		/// <summary>
		/// 手枪
		/// </summary>
		Item_Weapon_Range_Handgun_T01 = 69,

		/// <summary>
		/// 散弹枪
		/// </summary>
		Item_Weapon_Range_Shotgun_T01 = 70,

		/// <summary>
		/// 散弹
		/// </summary>
		Item_Weapon_Ammo_Shotgun_Bullet_T01 = 71,

		/// <summary>
		/// 干电池
		/// </summary>
		Item_Material_BatteryDry_T01 = 72,

		/// <summary>
		/// 汽油
		/// </summary>
		Item_Material_Gasoline_T01 = 73,

		/// <summary>
		/// 玩具机器人
		/// </summary>
		Item_Tools_Toy_Robot_T01 = 74,

		/// <summary>
		/// 背包升级套装
		/// </summary>
		Item_Event_Upgrade_Bag_Suits_T01 = 75,

		/// <summary>
		/// 鱼饵
		/// </summary>
		Item_Material_Fish_Bait_T01 = 76,

		/// <summary>
		/// 克里斯的相机
		/// </summary>
		Item_Event_Chris_Camera_T01 = 77,

		/// <summary>
		/// 破损的头盔
		/// </summary>
		Item_Event_Helmet_John_T01 = 78,

		/// <summary>
		/// 艾米丽的填充玩偶
		/// </summary>
		Item_Event_Toy_Emily = 79,

		/// <summary>
		/// 酒店钥匙
		/// </summary>
		Item_Event_HotelKey_T01 = 80,

		/// <summary>
		/// 酒店钥匙
		/// </summary>
		Item_Event_HotelKey_T02 = 81,

		/// <summary>
		/// 酒店钥匙
		/// </summary>
		Item_Event_HotelKey_T03 = 82,

		/// <summary>
		/// 酒店钥匙
		/// </summary>
		Item_Event_HotelKey_T04 = 83,

		/// <summary>
		/// 酒店钥匙
		/// </summary>
		Item_Event_HotelKey_T05 = 84,

		/// <summary>
		/// 雨衣
		/// </summary>
		Item_Tools_Raincoat_T01 = 85,

		/// <summary>
		/// 食物-粗糙
		/// </summary>
		Item_Food_GeneralFood_Rough_T01 = 86,

		/// <summary>
		/// 食物-高级
		/// </summary>
		Item_Food_GeneralFood_Exquisite_T01 = 87,

		/// <summary>
		/// 食物-豪华
		/// </summary>
		Item_Food_GeneralFood_Delicious_T01 = 88,

		/// <summary>
		/// 食物-粗糙（过期）
		/// </summary>
		Item_Food_GeneralFood_Rough_Rotten_T01 = 89,

		/// <summary>
		/// 食物-高级（过期）
		/// </summary>
		Item_Food_GeneralFood_Exquisite_Rotten_T01 = 90,

		/// <summary>
		/// 食物-豪华（过期）
		/// </summary>
		Item_Food_GeneralFood_Delicious_Rotten_T01 = 91,

		/// <summary>
		/// 针对制定症状的药品
		/// </summary>
		Item_Medicine_RemoveSymptom_Selected_T01 = 92,

		/// <summary>
		/// 针对随机（原级症状）的药品
		/// </summary>
		Item_Medicine_RemoveSymptom_Random_T02 = 93,

		/// <summary>
		/// 针对制定症状的药品
		/// </summary>
		Item_Medicine_RemoveSymptom_Selected_T02 = 94,

		/// <summary>
		/// 强化症状的药品
		/// </summary>
		Item_Medicine_ExtendSymptom_T01 = 95,

		/// <summary>
		/// cody的铲子
		/// </summary>
		Item_Tools_Shovel_Cody_T01 = 96,

		/// <summary>
		/// 陷阱
		/// </summary>
		Item_Tools_Trap_T01 = 97,

		/// <summary>
		/// 酒
		/// </summary>
		Item_Food_Wine_T01 = 98,

		/// <summary>
		/// 钓鱼
		/// </summary>
		Item_Tools_FishingRod_T01 = 99,

		/// <summary>
		/// 弹弓子弹
		/// </summary>
		Item_Weapon_Ammo_Slingshot_IronAmmo = 100,

		/// <summary>
		/// 弹弓子弹
		/// </summary>
		Item_Weapon_Ammo_Slingshot_FlourAmmo = 101,

		/// <summary>
		/// 可互动的破损箱子
		/// </summary>
		Item_Material_Treasure_Box_T01 = 102,

		/// <summary>
		/// 可互动的破损箱子
		/// </summary>
		Item_Material_Treasure_Box_T02 = 103,

		/// <summary>
		/// 可互动的破损箱子
		/// </summary>
		Item_Material_Treasure_Box_T03 = 104,

		/// <summary>
		/// 可互动的漂浮箱子
		/// </summary>
		Item_Material_Floating_Box_T01 = 105,

		/// <summary>
		/// 番茄种子
		/// </summary>
		Item_Material_TomatoSeed_T01 = 106,

		/// <summary>
		/// 番茄
		/// </summary>
		Item_Food_Tomato_T01 = 107,

		/// <summary>
		/// 番茄(过期)
		/// </summary>
		Item_Food_Tomato_Rotten_T01 = 108,

		/// <summary>
		/// 漫画书
		/// </summary>
		Item_Event_ComicBook_01_T01 = 109,

		/// <summary>
		/// 工艺书
		/// </summary>
		Item_Event_CraftBook_01_T01 = 110,

		/// <summary>
		/// 生存指南
		/// </summary>
		Item_Event_SurvivalBook_01_T01 = 111,

		/// <summary>
		/// 战斗指南
		/// </summary>
		Item_Event_CombatBook_01_T01 = 112,

		/// <summary>
		/// 漫画书
		/// </summary>
		Item_Event_ComicBook_02_T01 = 113,

		/// <summary>
		/// 工艺书
		/// </summary>
		Item_Event_CraftBook_02_T01 = 114,

		/// <summary>
		/// 生存指南
		/// </summary>
		Item_Event_SurvivalBook_02_T01 = 115,

		/// <summary>
		/// 战斗指南
		/// </summary>
		Item_Event_CombatBook_02_T01 = 116,

		/// <summary>
		/// 漫画书
		/// </summary>
		Item_Event_ComicBook_03_T01 = 117,

		/// <summary>
		/// 工艺书
		/// </summary>
		Item_Event_CraftBook_03_T01 = 118,

		/// <summary>
		/// 生存指南
		/// </summary>
		Item_Event_SurvivalBook_03_T01 = 119,

		/// <summary>
		/// 战斗指南
		/// </summary>
		Item_Event_CombatBook_03_T01 = 120,

		/// <summary>
		/// 圣经
		/// </summary>
		Item_Event_Bible_T01 = 121,

		/// <summary>
		/// 空瓶子
		/// </summary>
		Item_Material_EmptyBottle_T01 = 122,

		/// <summary>
		/// 地雷
		/// </summary>
		Item_Weapon_Trap_Mine_T01 = 123,

		/// <summary>
		/// 地刺
		/// </summary>
		Item_Weapon_Trap_GroundSpike_T01 = 124,

		/// <summary>
		/// 牛奶
		/// </summary>
		Item_Food_Milk_T01 = 125,

		/// <summary>
		/// 牛奶(过期)
		/// </summary>
		Item_Food_Milk_Rotten_T01 = 126,

		/// <summary>
		/// 猫窝(空)
		/// </summary>
		Item_Event_CatCage_Empty_T01 = 127,

		/// <summary>
		/// 猫窝 (载入)
		/// </summary>
		Item_Event_CatCage_T01 = 128,

		/// <summary>
		/// 感染者的血
		/// </summary>
		Item_Material_PoisonedBlood_T01 = 129,

		/// <summary>
		/// 恶魔藤丝
		/// </summary>
		Item_Material_EvilVineFibres_T01 = 130,

		/// <summary>
		/// 毒蘑菇
		/// </summary>
		Item_Material_PoisonedMushroom_T01 = 131,

		/// <summary>
		/// 毒青菜
		/// </summary>
		Item_Material_PoisonedWildgreen_T01 = 132,

		/// <summary>
		/// 毒草
		/// </summary>
		Item_Material_PoisonedHerb_T01 = 133,

		/// <summary>
		/// 武器毒化药水
		/// </summary>
		Item_Material_WeaponPoisonPotion_T01 = 134,

		/// <summary>
		/// 致麻药水
		/// </summary>
		Item_Material_ParalyzingPotion_T01 = 135,

		/// <summary>
		/// 抗毒血清
		/// </summary>
		Item_Medicine_PoisonAntidote_T01 = 136,

		/// <summary>
		/// 激素药
		/// </summary>
		Item_Medicine_MadnessPotion_T01 = 137,

		/// <summary>
		/// 防毒面具
		/// </summary>
		Item_Tools_GasMask_T01 = 138,

		/// <summary>
		/// 活性炭过滤层
		/// </summary>
		Item_Material_Filter_Paper_T01 = 139,

		/// <summary>
		/// 小刀
		/// </summary>
		Item_Weapon_Melee_Knife_T01 = 140,

		/// <summary>
		/// 圣诞节的硬币
		/// </summary>
		Item_Event_Coin_T01 = 141,

		/// <summary>
		/// 硝化甘油
		/// </summary>
		Item_Medicine_Nitroglycerin_T01 = 142,

		/// <summary>
		/// 镐
		/// </summary>
		Item_Weapon_Melee_Pickaxe_T01 = 143,

		/// <summary>
		/// 红铁矿
		/// </summary>
		Item_Material_RedOre_T01 = 144,

		/// <summary>
		/// 磨刀石
		/// </summary>
		Item_Tools_GrindStone_T01 = 145,

		/// <summary>
		/// 杯子蛋糕
		/// </summary>
		Item_Food_Cupcake_T01 = 146,

		/// <summary>
		/// 青铁矿
		/// </summary>
		Item_Material_BlueOre_T01 = 147,

		/// <summary>
		/// 塑料碎片
		/// </summary>
		Item_Material_Plastic_Fragments_T01 = 148,

		/// <summary>
		/// 电线
		/// </summary>
		Item_Material_ElectricWire_T01 = 149,

		/// <summary>
		/// 废无线电
		/// </summary>
		Item_Material_WasteRadio_T01 = 150,

		/// <summary>
		/// 红外臂带
		/// </summary>
		Item_Event_Armband_T01 = 151,

		/// <summary>
		/// 铁背盘
		/// </summary>
		Item_Food_IronBackDish_T01 = 152,

		/// <summary>
		/// 回忆的铁背盘
		/// </summary>
		Item_Food_IronBackSpecialDish_T01 = 153,

		/// <summary>
		/// 损坏的镐
		/// </summary>
		Item_Material_Broken_Pickaxe = 154,

		/// <summary>
		/// 战斗用兔子的炸弹
		/// </summary>
		Item_Event_RabbitBomb_T01 = 155,

		/// <summary>
		/// 小偷的短炸弹(SOC名字：宏观炸弹)
		/// </summary>
		Item_Event_MacroBomb_T01 = 156,

		/// <summary>
		/// 气体面具的笼子
		/// </summary>
		Item_Event_GasMask_Cage_T01 = 157,

		/// <summary>
		/// 木制零件
		/// </summary>
		Item_Material_WoodenParts_T01 = 158,

		/// <summary>
		/// 皮带
		/// </summary>
		Item_Material_Strap_T01 = 159,

		/// <summary>
		/// 塑料碎片
		/// </summary>
		Item_Material_PlasticShards_T01 = 160,

		/// <summary>
		/// 塑料板
		/// </summary>
		Item_Material_PlasticSheet_T01 = 161,

		/// <summary>
		/// 玻璃碎片
		/// </summary>
		Item_Material_GlassShards_T01 = 162,

		/// <summary>
		/// 晶透的镜片
		/// </summary>
		Item_Material_Lens_T01 = 163,

		/// <summary>
		/// 控制芯片板
		/// </summary>
		Item_Material_ControlCircuit_T01 = 164,

		/// <summary>
		/// 配重
		/// </summary>
		Item_Material_Counterweight_T01 = 165,

		/// <summary>
		/// 金属锭
		/// </summary>
		Item_Material_MetalIngot_T01 = 166,

		/// <summary>
		/// 合金锭
		/// </summary>
		Item_Material_AlloyIngot_T01 = 167,

		// 铁背盘过期
		Item_Food_IronBackDish_Rotten_T01 = 168,

		// 回忆的铁背盘过期
		Item_Food_IronBackSpecialDish_Rotten_T01 = 169,

		/// <summary>
		/// 损坏的地雷
		/// </summary>
		Item_Material_Broken_Mine_T01 = 170,

		/// <summary>
		/// 旋转木马头部
		/// </summary>
		Item_Event_Carousel_Head_T01 = 171,

		/// <summary>
		/// 旋转木马尾部
		/// </summary>
		Item_Event_Carousel_Tail_T01 = 172,

		/// <summary>
		/// 旋转木马腿部
		/// </summary>
		Item_Event_Carousel_Leg_T01 = 173,

		/// <summary>
		/// 旋转木马招牌
		/// </summary>
		Item_Event_Carousel_Sign_T01 = 174,

		/// <summary>
		/// 斗剑
		/// </summary>
		Item_Weapon_Melee_WarSword_T01 = 175,

		/// <summary>
		/// 解毒药水
		/// </summary>
		Item_Medicine_Antidote_Potable_T01 = 176,

		/// <summary>
		/// 解毒药水
		/// </summary>
		Item_Medicine_Antidote_Potable_T02 = 177,

		/// <summary>
		/// 解毒药水
		/// </summary>
		Item_Medicine_Antidote_Potable_T03 = 178,

		/// <summary>
		/// 解毒药水
		/// </summary>
		Item_Medicine_Antidote_Potable_T04 = 179,

		/// <summary>
		/// 解毒药水
		/// </summary>
		Item_Medicine_Antidote_Potable_T05 = 180,

		/// <summary>
		/// 激素药推迟药水
		/// </summary>
		Item_Medicine_Delay_Potable_T01 = 181,

		/// <summary>
		/// 药草茶
		/// </summary>
		Item_Medicine_HerbalTea_T01 = 182,

		/// <summary>
		/// 制药蓝图
		/// </summary>
		Item_BluePrint_Med_Antidote_Potable = 183,

		/// <summary>
		/// 制药蓝图
		/// </summary>
		Item_BluePrint_Med_Delay_Potable = 184,

		/// <summary>
		/// 玻璃
		/// </summary>
		Item_Material_Glass_T01 = 185,

		/// <summary>
		/// 密封圈
		/// </summary>
		Item_Material_SealingRing_T01 = 186,

		/// <summary>
		/// 防滑带
		/// </summary>
		Item_Material_GripTape_T01 = 187,

		/// <summary>
		/// 六角棒
		/// </summary>
		Item_Material_HexBar_T01 = 188,

		/// <summary>
		/// 螺丝
		/// </summary>
		Item_Material_Screw_T01 = 189,

		/// <summary>
		/// 防水胶带
		/// </summary>
		Item_Material_WaterproofTape_T01 = 190,

		/// <summary>
		/// 聚合物
		/// </summary>
		Item_Material_Polymers_T01 = 191,

		/// <summary>
		/// 破损的宝箱
		/// </summary>
		Item_Material_Treasure_Box_T01A = 192,

		/// <summary>
		/// 废无线电
		/// </summary>
		Item_Material_WasteRadio_T02 = 193,

		/// <summary>
		/// 凯西的无线电
		/// </summary>
		Item_Event_Radio_T01 = 194,

		/// <summary>
		/// 钥匙（碎片）
		/// </summary>
		Item_Event_Key_T1 = 195,

		/// <summary>
		/// 钥匙（碎片）
		/// </summary>
		Item_Event_Key_T2 = 196,

		/// <summary>
		/// 背包升级套装
		/// </summary>
		Item_Event_Upgrade_Bag_Suits_T02 = 197,

		/// <summary>
		/// 桃木剑
		/// </summary>
		Item_Weapon_Melee_PeachWoodSword_T01 = 198,

		/// <summary>
		/// 木鱼
		/// </summary>
		Item_Weapon_Melee_WoodenFish_T01 = 199,

		/// <summary>
		/// 土豆(高级) 
		/// </summary>
		Item_Material_Potato_Raw_T02 = 200,

		/// <summary>
		/// 野蘑菇(高级)
		/// </summary>
		Item_Material_Mushroom_Raw_T02 = 201,

		/// <summary>
		/// 粗制肉块(生)
		/// </summary>
		Item_Material_Meat_Raw_T02 = 202,

		/// <summary>
		/// 番茄
		/// </summary>
		Item_Food_Tomato_T02 = 203,

		/// <summary>
		/// 雪球弹弓子弹
		/// </summary>
		Item_Weapon_Ammo_Slingshot_Snowball = 204,

		/// <summary>
		/// 电锯
		/// </summary>
		Item_Weapon_Melee_Chainsaw_T01 = 205,
	}
}
