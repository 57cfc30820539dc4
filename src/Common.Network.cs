public static class Method
{
    /// <summary>
    /// Every member has an explicit value, so listing them alphabetically does not affect the
    /// numbers. Keep values unique, because a duplicate would let one number convert back to either
    /// name. SeqUpdate is 0, so default(CS) reads as SeqUpdate.
    /// </summary>
    public enum CS
    {
        ActionBattle = 411, //动作战斗

        Activity = 1000, //节日海选
        AddTitle = 24, //称谓列表
        Alchemy = 310, //炼金术
        AlchemyCancelReq = 313, //炼金术取消请求 
        AlchemyFastReq = 312, //炼金术加速 
        AlchemyGetReq = 314, //炼金术领取材料请求
        AlchemyGetRes = 315, //炼金术领取材料返回
        AlchemyLearn = 316, //炼金术学习
        AlchemyReq = 311, //炼金术请求
        Attrs = 100, //属性
        Bill = 25, //账单
        Booty = 22,
        Buy = 110, //购买
        BuyMoneyReq = 26, //购买游戏币的请求
        BuyMoneyRes = 27, //购买游戏币的结果
        CDKeyReq = 1004, //运营活动
        CDKeyRes = 1005, //运营活动
        /// <summary>
        /// A response code is not always its request plus one: ChargeGiftRes is 903, below
        /// ChargeGiftReq at 904.
        /// </summary>
        ChargeGiftReq = 904, //充值礼包请求
        ChargeGiftRes = 903, //充值礼包返回
        ChargeReq = 900, //【废弃】充值请求
        ChargeRes = 901, //充值返回
        ChargeVerify = 902, //充值校验
        ChatArmReq = 33, //强制修改密码
        ChatArmRes = 34,
        ChatDisable = 36, //禁言标志
        ChatReq = 31, //聊天请求
        ChatRes = 32, //聊天返回
        ChatTipoff = 35, //官方聊天拉取
        Cheat = 9999, //GM命令
        CheatCommit = 10001, //GM指令确认
        CheatConfirm = 10000, //GM指令确认
        Drop = 106, //丢弃物品
        DropPet1 = 205, //遗忘灵兽技能技能
        DropPet2 = 206, //遗忘鬼神技能技能
        DropPetRes = 207, //遗忘技能返回
        EnterReq = 15, //进入游戏
        EnterRes = 16, //进入游戏返回
        Error = 1, //错误通知
        Exp = 21, //角色经验变化
        FeedbackReq = 17, //反馈
        FeedbackRes = 18, //反馈返回
        Garden = 322, //药园
        GardenAdd = 323, //药园地块添加
        GardenGet = 324, //药园地块收获
        GardenLand = 328, //药园地块升级购买
        GardenRemove = 329, //药园地块铲除
        GardenReset = 326, //药园重置
        GardenSet = 327, //药园地块开启
        GardenSpeed = 325, //药园地块加速
        GetSeed = 321, //下发种子列表
        HeartBeat = 2, //心跳包
        Learn = 112, //学习技能
        LevelUpReq = 19, //境界
        LevelUpRes = 20, //境界返回
        LoginReq = 7, //账号登录
        LoginRes = 8, //账号登陆返回
        Mail = 700, //邮件列表
        MailBooty = 704, //邮件附件领取
        MailDelete = 703, //邮件删除
        MailReq = 701, //邮箱列表请求
        MailRes = 702, //邮箱列表返回
        MapBooty = 404, //地图领取使用码
        MapExp = 403, //地图经验刷新
        MapOffline = 405, //地图离线奖励刷新
        MapReq = 400, //地图请求
        MapRes = 401, //地图返回
        MapTask = 402, //地图任务刷新
        MapTaskBattle = 407, //地图任务战斗
        MapTaskBattleEnd = 408, //地图任务战斗结果
        MapTaskCondition = 410, //地图任务条件
        MapTaskReq = 406, //地图任务请求
        MapTaskRes = 409, //地图任务接取
        Mystery = 805, //当次探索返回
        MysteryBattle = 802, //发起战斗
        MysteryBattleEnd = 803, //结束战斗
        MysteryBooty = 808, //下发战斗收益
        MysteryCatch = 804, //扫荡精灵
        MysteryEnter = 800, //进入秘境
        MysteryEvent = 809, //增益物品捡取
        MysteryLeave = 806, //离开秘境
        MysteryMove = 801, //移动格子
        MysteryPass = 807, //下发过图消息
        NameReq = 13, //名称检测
        NameRes = 14, //名称检测
        NewReq = 9, //创建角色
        NewRes = 10, //创建角色
        NewYearDinner = 1006, //年夜饭
        NewYearVisitor = 1007, //贵客
        NpcList = 1003, //NPC列表
        NpcReq = 1001, //NPC请求
        NpcRes = 1002, //NPC返回
        Package = 102, //容量变化
        Pet = 200, //佩戴中的灵兽
        PetSkillUp1 = 208, //灵兽技能升级
        PetSkillUp2 = 209, //鬼神技能升级
        PetTeam = 210, //灵兽鬼神上阵
        Property = 101, //属性结果
        Rank = 30, //更新排行榜
        RankReq = 28, //过滤字段排行榜
        RankRes = 29, //过滤字段排行榜
        RebornReq = 11, //灵性重造
        RebornRes = 12, //返回重造结果
        Refiner = 300, //炼化列表
        RefinerLearn = 303, //炼化学习装备
        RefinerMerge = 304, //炼化合成
        RefinerReq = 301, //炼化请求
        RefinerRes = 302, //炼化请求返回
        Repurchase = 117, //回购
        RepurchaseReq = 118, //领取回购
        Riddle = 1008, //灯谜
        School = 600, //学宫
        SchoolShop = 602, //学宫商店
        SchoolSubmit = 603, //学宫提交
        SchoolTermUp = 601, //学宫升级
        Seed = 320, //种子
        SellReq = 103, //出售物品
        SellRes = 104, //出售物品返回
        SeqUpdate = 0, //更新服务器序号
        SetNameReq = 5, //改名
        SetNameRes = 6, //改名返回
        SetOption = 4, //可配置选项保存
        SetPet1Name = 201, //取名灵兽
        SetPet2Name = 202, //取名鬼神
        SetSkill = 114, //设置人类技能
        Shop = 111, //商店购买
        Skill = 113, //设置灵兽鬼神技能
        SkillLevelUpReq = 115, //技能升级
        TimeUpdate = 3, //同步服务器时间
        Title = 23, //设置称号
        UnfixReq = 108, //仓库解封
        Use = 105, //使用物品
        UsePet1 = 203, //设置灵兽宠
        UsePet2 = 204, //设置鬼神宠
        WearReq = 107, //穿戴物品
        /// <summary>
        /// WearRes is 109, not WearReq + 1, because 108 belongs to UnfixReq.
        /// </summary>
        WearRes = 109, //穿戴物品返回

    }
}

/// <summary>
/// These enums take implicit values from declaration order, starting at 0 (道具 = 0, 装备 = 1, 装备模板 =
/// 2). Inserting or reordering a member renumbers every member after it, so any stored or sent
/// integer would then name a different member.
/// </summary>
public enum ShopType//商店类型
{
    道具,
    装备,
    装备模板,
}

public enum ShopKind//商店那种类型的购买方式
{
    普通,
}

public enum SchoolShopType//学宫商店
{
    藏书阁,
    传功殿,
    丹房,
}





/// <summary>
/// 空 is 1, not 0. A zero-initialized BootyType reads as 道具, so an unset value does not mean an
/// empty item.
/// </summary>
public enum BootyType//所有战利品的类型
{
    道具,
    空,     //空物品
    装备,
    装备池,  //掉落时会根据子页签随机出具装备
    装备模板,
    子掉落,	//下级掉落
}


/// <summary>
/// PetType and MysteryMonsterType both list 鬼 then 妖, giving them 0 and 1. A cast between the two
/// keeps its meaning only while both orders match.
/// </summary>
public enum PetType
{
    鬼,
    妖,
}
/// <summary>
/// The default Remark has name and url both null, not empty.
/// </summary>
public struct Remark
{
    public string name;
    public string[] url;
}


public enum WearPos//穿戴部位
{
    兵,
    带,
    冠,
    履,
    饰,
    衣,

}



/// <summary>
/// The blank line before 先攻 has no effect on numbering: 先攻 is 37 and 游历修为增加 is 38. Adding a
/// property anywhere above them shifts both.
/// </summary>
public enum PropType//属性类型
{
    储物空间,
    点石成金,
    躲闪,
    攻击,
    攻击增强,
    鬼神培养境界,
    鬼神携带数量,
    火抗性,
    火亲和,//物品使用的亲和
    火增强,//五行增强类物品增加的伤害
    机缘,
    金抗性,
    金亲和,//物品使用的亲和
    金增强,//五行增强类物品增加的伤害
    精准, //降低敌方并增加自身击中概率
    力量, //角色增加的属性，角色属性由升级给的，进阶技能给的属性点，和顿悟树重新分配给的属性点共同构成的
    灵力, //角色增加的属性，角色属性由升级给的，进阶技能给的属性点，和顿悟树重新分配给的属性点共同构成的
    灵兽培养境界,
    灵兽携带数量,
    免疫控制,
    敏捷, //角色增加的属性，角色属性由升级给的，进阶技能给的属性点，和顿悟树重新分配给的属性点共同构成的
    木抗性,
    木亲和,//物品使用的亲和
    木增强,//五行增强类物品增加的伤害
    气血, //角色增加的属性，角色属性由升级给的，进阶技能给的属性点，和顿悟树重新分配给的属性点共同构成的
    神识, //角色增加的属性，角色属性由升级给的，进阶技能给的属性点，和顿悟树重新分配给的属性点共同构成的
    生命吸取,
    水抗性,
    水亲和,//物品使用的亲和
    水增强,//五行增强类物品增加的伤害
    体魄, //角色增加的属性，角色属性由升级给的，进阶技能给的属性点，和顿悟树重新分配给的属性点共同构成的
    土抗性,
    土亲和,//物品使用的亲和
    土增强,//五行增强类物品增加的伤害
    五行抗性,
    五行亲和,//物品使用的亲和
    五行增强,//五行增强类物品增加的伤害

    先攻,
    游历修为增加,
}
public struct PlayerAttr
{
    public int Level;
    public int Exp;
    public int Sex;
    /// <summary>
    /// 疲劳值
    /// </summary>
    public int Fatigue;
}

public enum CastTarget
{
    濒死友方,
    单个敌人,
    其他敌人,
    其他一个敌人,
    其他友方,
    全体敌人,
    全体友方,
    随机两个敌人,
    随机两个友方,
    随机一个敌人,
    随机一个友方,
    自己,
}
//追加的状态
public enum StatusLoopType
{
    嘲讽,
    躲闪,
    攻击,
    攻击打断,
    火抗性,
    火亲和,
    火转换,
    金抗性,
    金亲和,
    金转换,
    命中,
    木抗性,
    木亲和,
    木转换,
    气血维持,
    潜行,
    群体,
    弱点,
    伤害加深,
    伤害提升,
    水抗性,
    水亲和,
    水转换,
    特殊目标,
    添加技能,
    土抗性,
    土亲和,
    土转换,
    五行抗性,
    五行亲和,
    暂停,
}



public enum CastTriggerType
{
    敌方死亡,
    躲闪,
    每回合,
    受击,
    友方死亡,
}

public enum ElementType//五行
{
    火,
    金,
    木,
    水,
    土,
}
public enum SystemLock
{
    PVE,
    等级,
    洞府,
    坊市,
    客栈,
    天机阁,
}
public enum SystemLockType
{
    等级,
    锁定,
}

public enum ParamID
{
    背包提示,
    充值道具,
    点石成金秘术,
    点石成金消耗灵石,
    改名道具,
    会员商店折扣,
    基础种植,
    金钱喝酒消耗,
    炼丹加速时间,
    炼丹加速消耗,
    炼丹最长连续时间,
    灵石喝酒消耗,
    每日金钱喝酒次数,
    每日灵石喝酒次数,
    秘境移动消耗,
    疲劳恢复,
    疲劳上限,
    评论任务,
    起始年龄,
    千里传音间隔,
    千里传音秘术,
    千里传音文本长度,
    通灵消耗,
    药园阵法刷新消耗,
    游戏币道具,
    御兽消耗,
    装备品阶价格倍率,
    最大年龄,
}

public enum MysteryGridType
{
    掉落,
    怪物,
}
public enum MysteryGridIcon
{
    BOSS,
    宝箱,
    材料,
    草药,
    精英怪物,
    普通怪物,
}
public enum MysteryMonsterType
{
    鬼,
    妖
}

/// <summary>
/// Running is 0, so a default or zero-initialized BattleState reads as Running.
/// </summary>
public enum BattleState
{
    Running,
    Finish,
    Cutoff,
}
