namespace Undying.GameCharacter.Buff
{
	/// <summary>
	/// Values are explicit and run 0 to 134 without gaps, so new buffs should take 135 onward.
	/// </summary>
	public enum BuffType
	{
		/// <summary>
		/// 解构平台不能使用
		/// </summary>
		CantUseDisassemblePlatform = 0,

		/// <summary>
		/// 制造平台不能使用
		/// </summary>
		CantUseToolPlatform = 1,

		/// <summary>
		/// 煮锅平台不能使用
		/// </summary>
		CantUseCookPlatform = 2,

		/// <summary>
		/// 制药平台不能使用
		/// </summary>
		CantUseMedicinePlatform = 3,

		/// <summary>
		/// 摄像头说话不能点击
		/// </summary>
		CantTalk = 4,

		/// <summary>
		/// 手枪不能使用
		/// </summary>
		CantUseHandgun = 5,

		/// <summary>
		/// 单手武器不能使用
		/// </summary>
		CantUseOneHandWeapon = 6,

		/// <summary>
		/// 双手武器不能使用
		/// </summary>
		CantUseTwoHandWeapon = 7,

		/// <summary>
		/// 食物buff不能使用
		/// </summary>
		CantUseFoodBuff = 8,

		/// <summary>
		/// 增加生命减少值 %
		/// </summary>
		IncreaseDamageReceived = 9,

		/// <summary>
		/// 帮助另一个角色要受到生命减少
		/// </summary>
		HelpCodyCostHp = 10,

		/// <summary>
		/// 不能长距离远行
		/// </summary>
		CantTravelLongDistances = 11,

		/// <summary>
		/// 减少生命减少值 %
		/// </summary>
		ReduceDamageBuff = 12,

		/// <summary>
		/// 增加背包容量
		/// </summary>
		IncreaseBagCapacityBuff = 13,

		/// <summary>
		/// 原级恢复药物效果增强
		/// </summary>
		OriginalFunctionEnhanceRecoverEffect = 14,

		/// <summary>
		/// 打破，狂野解放恢复原级后效果增强
		/// </summary>
		WildnessUnleashedEnhanceRecoverEffect = 15,

		/// <summary>
		/// 使用药物随机回复
		/// </summary>
		RandomRecoverWhenUseMedication = 16,

		/// <summary>
		/// 潜行时减免伤害 %
		/// </summary>
		ReduceDamageReceivedWhenSneaking = 17,

		/// <summary>
		/// 不能使用新鲜食物
		/// </summary>
		CantUseFreshFood = 18,

		/// <summary>
		/// 攻击减少生命
		/// </summary>
		AttackReduceHp = 19,

		/// <summary>
		///  潜行时移动速度降低 %
		/// </summary>
		ReduceMovementSpeedWhenSneaking = 20,

		/// <summary>
		/// 不能战斗
		/// </summary>
		CantFight = 21,

		/// <summary>
		/// 增强恢复效果
		/// </summary>
		EnhancedRecoveryEffect = 22,

		/// <summary>
		/// 可以中断狂暴效果
		/// </summary>
		CanInterruptMad = 23,

		/// <summary>
		/// 衰弱时攻击力降低
		/// </summary>
		ReduceAttackPowerWhenWeak = 24,

		/// <summary>
		/// 衰弱时伤害承受降低
		/// </summary>
		ReduceDamageReceivedWhenWeak = 25,

		/// <summary>
		/// 不能使用工具
		/// </summary>
		CantUseTool = 26,

		/// <summary>
		/// 狂暴时降低饥饿,口渴上限 - %
		/// </summary>
		ReduceHungerThirstyUpperLimitWhenMad = 27,

		/// <summary>
		/// 每次打击生命恢复饥饿口渴
		/// </summary>
		HitLifeRecoverHungerThirsty = 28,

		/// <summary>
		/// 新增症状选项
		/// </summary>
		IncreaseSymptomOptionCount = 29,

		/// <summary>
		/// 必选症状选项增加次数
		/// </summary>
		IncreaseMandatoryChoiceCount = 30,

		/// <summary>
		/// 获得症状增加攻击力  - 实现到获得症状的时候
		/// </summary>
		IncreaseAttackPowerValueWhenGetSymptom = 31,

		/// <summary>
		/// 添加额外症状
		/// </summary>
		AddAdditionalSymptom = 32,

		/// <summary>
		/// 狂暴时增加攻击力 %
		/// </summary>
		IncreaseAttackPowerWhenMad = 33,

		/// <summary>
		/// 狂暴时降低生命值上限 %
		/// </summary>
		ReduceHpUpperLimitWhenMad = 34,

		/// <summary>
		/// 延长狂暴时间 %
		/// </summary>
		ExtendMadTime = 35,

		/// <summary>
		/// 狂暴下拥有身体的控制权
		/// </summary>
		CanControlBodyWhenMad = 36,

		/// <summary>
		/// 减伤效果降低 %
		/// </summary>
		ReduceDamageDefenseEffect = 37,

		/// <summary>
		/// 狂暴时打击恢复生命
		/// </summary>
		HitLifeRecoverHpWhenMad = 38,

		/// <summary>
		/// 禁用潜行
		/// </summary>
		CantSneaking = 39,

		/// <summary>
		/// 增加攻击力 直加
		/// </summary>
		IncreaseAttackPowerValue = 40,

		/// <summary>
		/// 正加
		/// </summary>
		IncreaseAttackPowerPercent = 41,

		/// <summary>
		/// 狂暴 +- 时间
		/// </summary>
		ChangeMadTime = 42,

		/// <summary>
		/// 狂暴设置时间
		/// </summary>
		SetMadTime = 43,

		/// <summary>
		/// 夜晚掉血
		/// </summary>
		DropHpAtNight = 44,

		/// <summary>
		/// 击杀角色时直接秒杀
		/// </summary>
		DirectKill = 45,

		/// <summary>
		/// 减少可选症状选项
		/// </summary>
		ReduceSymptomOptionCount = 46,

		/// <summary>
		/// 净化时伤害承受降低 %（包括后续伤害）
		/// </summary>
		ReduceDamageTakenWhenRemoveSymptom = 47,

		/// <summary>
		/// 少一个必显症状
		/// </summary>
		ReduceMandatoryChoiceCount = 48,

		/// <summary>
		/// 免疫症状
		/// </summary>
		SymptomImmunity = 49,

		/// <summary>
		/// 虚弱时间增加 / 衰减的效果量
		/// </summary>
		ExtendWeakTimeAccordingToNumberOfDecline = 50,

		/// <summary>
		/// 不能食用腐烂的食物
		/// </summary>
		CantUseDecayFood = 51,

		/// <summary>
		/// 增强新鲜食物效果
		/// </summary>
		EnhanceFreshFoodEffect = 52,

		/// <summary>
		/// 每日生命上限增加
		/// </summary>
		IncreaseDamageDefensePerDay = 53,

		/// <summary>
		/// 科学属性值额外扣除
		/// </summary>
		AdditionalAttributeDrop = 54,

		/// <summary>
		/// 狂暴时攻击力降低百分比
		/// </summary>
		ReduceAttackPowerPercentWhenMad = 55,

		/// <summary>
		/// 狂暴时Cody不会受到伤害
		/// </summary>
		CantHurtCodyWhenMad = 56,

		/// <summary>
		/// 无法开锁
		/// </summary>
		CantOpenLock = 57,

		/// <summary>
		/// 无法采集
		/// </summary>
		CantGather = 58,

		/// <summary>
		/// 无法拾取
		/// </summary>
		CantPick = 59,

		/// <summary>
		/// 生命极限降低
		/// </summary>
		ReduceHpUpperLimit = 60,

		/// <summary>
		/// 饱食度上限降低
		/// </summary>
		ReduceHungerUpperLimit = 61,

		/// <summary>
		/// 口渴度降低
		/// </summary>
		ReduceThirstyUpperLimit = 62,

		/// <summary>
		/// 拉手时扣cody生命值
		/// </summary>
		HoldHandReduceCodyHealth = 63,

		/// <summary>
		/// 视野变差
		/// </summary>
		ReduceSight = 64,

		/// <summary>
		/// 交互可见范围变差
		/// </summary>
		ReduceInteractPointFoundDistance = 65,

		/// <summary>
		/// 饥饿度为0时会慢慢掉血
		/// </summary>
		DropHpWhenHungry = 66,

		/// <summary>
		/// 口渴度为0时会慢慢掉血
		/// </summary>
		DropHpWhenThirsty = 67,

		/// <summary>
		///  每拥有一个症状衰退时，受到的伤害增加 %
		/// </summary>
		IncreaseDamageTakenPerSymptom = 68,

		/// <summary>
		/// 拥有的背包位置，降低攻击力，百分比
		/// </summary>
		ReduceAttackPowerPerOccupiedBagSlot = 69,

		/// <summary>
		/// 过期的buff增强
		/// </summary>
		IncreaseDecayFoodNegativeEffect = 70,

		/// <summary>
		/// 击杀角色后移动速度降低
		/// </summary>
		KillLifeReduceMovementSpeed = 71,

		/// <summary>
		/// 移动速度降低
		/// </summary>
		ReduceMovementSpeed = 72,

		/// <summary>
		/// 好感度事件选项减少
		/// </summary>
		ReduceAffectionEventOption = 73,

		/// <summary>
		/// 被人类敌视
		/// </summary>
		HostileByHumans = 74,

		/// <summary>
		/// 当心智衰退大于多少个单位时，阴性症状会更严重
		/// </summary>
		WillSymptomSevere = 75,

		/// <summary>
		/// 每个小时掉血
		/// </summary>
		DropHpPerHour = 76,

		/// <summary>
		/// 药物效果降低
		/// </summary>
		ReduceMedicineEffect = 77,

		/// <summary>
		/// 咳嗽症状
		/// </summary>
		Cough = 78,

		/// <summary>
		/// 无法治疗
		/// </summary>
		CantHeal = 79,

		/// <summary>
		/// 饱食度 = 0时会降低到 20最大值
		/// </summary>
		ReduceUpperLimitPermanentlyWhenHungerReachZero = 80,

		/// <summary>
		/// 水分 = 0时会降低到 20最大值
		/// </summary>
		ReduceUpperLimitPermanentlyWhenThirstyReachZero = 81,

		/// <summary>
		/// 当以太显示大于多少个单位时，阴性症状会更严重
		/// </summary>
		SymptomSevere = 82,

		/// <summary>
		/// 在垃圾桶里面不一定找到有用的物品，准确率降低
		/// </summary>
		VomitingWhenOpenTrash = 83,

		/// <summary>
		/// 攻击不会被中断
		/// </summary>
		AttackCantBeInterrupted = 84,

		/// <summary>
		/// 额外的药可以净化全部症状
		/// </summary>
		CureAdditionalSymptom = 85,

		/// <summary>
		/// 增加生命上限
		/// </summary>
		IncreaseHpUpperLimitBuff = 86,

		/// <summary>
		/// 使用药品后生命上限
		/// </summary>
		IncreaseHpUpperLimitWhenCureSymptom = 87,

		/// <summary>
		/// 使用新鲜食物回复生命
		/// </summary>
		RecoverHpWhenUseFreshFood = 88,

		/// <summary>
		/// 在饱腹状态下每小时恢复上限值
		/// </summary>
		IncreaseUpperLimitPermanentlyPerHourWhenSatiated = 89,

		/// <summary>
		/// 在水饱和状态下每小时恢复上限值
		/// </summary>
		IncreaseUpperLimitPermanentlyPerHourWhenNoThirst = 90,

		/// <summary>
		/// 增加饱食度上限
		/// </summary>
		IncreaseHungerUpperLimit = 91,

		/// <summary>
		/// 增加水分上限
		/// </summary>
		IncreaseThirstyUpperLimit = 92,

		/// <summary>
		/// 每拥有一个症状时，提升X%的攻击力
		/// </summary>
		IncreaseAttackPowerPercentPerSymptom = 93,

		/// <summary>
		/// 提升移动速度
		/// </summary>
		IncreaseMovementSpeed = 94,

		/// <summary>
		/// 当被击打时会提升攻击力
		/// </summary>
		IncreaseAttackPowerWhenBeHit = 95,

		/// <summary>
		/// 无需蓄力的精准射击，身体不会乱晃
		/// </summary>
		PrecisionShootingNotNeedCharge = 96,

		/// <summary>
		/// 不会被丧尸听到以及发现
		/// </summary>
		HiddenBreath = 97,

		/// <summary>
		/// 减伤效果提升X %
		/// </summary>
		ReduceDamageTakenPercent = 98,

		/// <summary>
		/// 受到的伤害减少固定值
		/// </summary>
		ReduceDamageTakenValue = 99,

		/// <summary>
		/// 增加攻击速度
		/// </summary>
		IncreaseAttackSpeedPerSymptom = 100,

		/// <summary>
		/// 危险症状增加攻击力
		/// </summary>
		IncreaseAttackPowerValuePerSymptom = 101,

		/// <summary>
		/// 潜行时移动速度提升
		/// </summary>
		IncreaseMovementSpeedWhenSneaking = 102,

		/// <summary>
		/// 每个下降的症状增加X%攻击力
		/// </summary>
		IncreaseAttackPowerPercentPerBerserkSymptom = 103,

		/// <summary>
		/// 每层异常净化效果减少1 %无效果
		/// </summary>
		ReduceDamageTakenPercentPerWillSymptom = 104,

		/// <summary>
		/// 每击杀一名角色恢复 % 生命
		/// </summary>
		RecoverHpPercentWhenKillLife = 105,

		/// <summary>
		/// 直接击杀角色能恢复饥饿值
		/// </summary>
		RecoverHungerThirstyWhenDirectKill = 106,

		/// <summary>
		/// 减少行为时间
		/// </summary>
		ReduceActionTime = 107,

		/// <summary>
		/// 击倒角色增加攻击速度
		/// </summary>
		IncreaseAttackSpeedWhenKillLife = 108,

		/// <summary>
		/// 增加攻击速度
		/// </summary>
		IncreaseAttackSpeed = 109,

		/// <summary>
		/// 变身杀害的角色越多攻击力越高
		/// </summary>
		KillingFever = 110,

		/// <summary>
		/// 仓库无物资时无时间消耗
		/// </summary>
		TravelNotCostTimeWhenBagEmpty = 111,

		/// <summary>
		/// 增加旅行的时间消耗
		/// </summary>
		IncreaseTravelTimeCost = 112,

		/// <summary>
		/// 麻痹buff
		/// </summary>
		Paralyzed = 113,

		/// <summary>
		/// 毒雾免疫
		/// </summary>
		AntiPoisonFog = 114,

		/// <summary>
		/// 激素药buff
		/// </summary>
		MadnessPotionBuff = 115,

		/// <summary>
		/// 每小时增加回复药药效
		/// </summary>
		RecoverHpPerHourBuff = 116,

		/// <summary>
		/// 每个下降的症状增加狂暴时间
		/// </summary>
		ExtendMadTimePerDecline = 117,

		/// <summary>
		/// 不会移动，丧尸会快速发现玩家
		/// </summary>
		DontMove = 118,

		/// <summary>
		/// Fixed at 119 between DontMove and Stun.
		/// </summary>
		VenomPoolBuff = 119,

		/// <summary>
		/// 眩晕效果
		/// </summary>
		Stun = 120,

		/// <summary>
		/// Fixed at 121 and tied to the Halloween festival content.
		/// </summary>
		HalloweenGhost = 121,

		/// <summary>
		/// 空手攻击效果
		/// </summary>
		UnarmedAttack = 122,

		/// <summary>
		/// 饱食度和口渴度下降变低
		/// </summary>
		ReduceHungerThirstyDropBuff = 123,

		/// <summary>
		/// 增加压力上限
		/// </summary>
		IncreasePressureUpperLimitBuff = 124,

		/// <summary>
		/// 额外经验buff
		/// </summary>
		AdditionalExpBuff = 125,

		/// <summary>
		/// 减少交易价格
		/// </summary>
		TradingDiscountBuff = 126,

		/// <summary>
		/// 在大世界内增加搜刮速度
		/// </summary>
		IncreaseWorldMoveSpeedBuff = 127,

		/// <summary>
		/// 丧尸伤害转移
		/// </summary>
		ShareDamageBuff = 128,

		/// <summary>
		/// 丧尸虚弱修改效果
		/// </summary>
		ZombieWeakBuff = 129,

		/// <summary>
		/// 狂暴效果buff
		/// </summary>
		MadBuff = 130,

		/// <summary>
		/// 增加动作速度效果
		/// </summary>
		IncreaseActionSpeedBuff = 131,

		/// <summary>
		/// 延长激素药延迟狂暴时间
		/// </summary>
		DelayMadTimeMedicineBuff = 132,

		/// <summary>
		/// 角色之间分担回复生命效果
		/// </summary>
		ShareHpRecoverBuff = 133,

		/// <summary>
		/// 武器毒化
		/// </summary>
		WeaponPoisoningBuff = 134,
	}
}
