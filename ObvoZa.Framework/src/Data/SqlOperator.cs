namespace ObvoZa.Framework
{
    /// <summary>
    /// 查询条件的比较方式。同一方式有多个名称时，它们的值相同。
    /// </summary>
    public enum SqlOperator
    {
        /// <summary>
        /// 包含：字段 LIKE '%值%'
        /// </summary>
        Like = 0,
        Contains = Like,
        Contain = Like,
        LK = Like,
        Include = Like,
        Any = Like,
        包含 = Like,
        Like搜索 = Like,
        自由查询 = Like,

        /// <summary>
        /// 等于
        /// </summary>
        Equal = 1,
        EqualTo = Equal,
        EQ = Equal,
        Eq = Equal,
        equal = Equal,
        等于 = Equal,

        /// <summary>
        /// 不等于
        /// </summary>
        NotEqual = 2,
        NotEq = NotEqual,
        NOTEQ = NotEqual,
        Not_Equal = NotEqual,

        /// <summary>
        /// 大于
        /// </summary>
        MoreThan = 3,
        GreaterThan = MoreThan,
        Greater = MoreThan,
        GreatThan = MoreThan,

        /// <summary>
        /// 小于
        /// </summary>
        LessThan = 4,

        /// <summary>
        /// 大于等于
        /// </summary>
        MoreThanOrEqual = 5,
        GreaterThanOrEqual = MoreThanOrEqual,
        MoreThanEquals = MoreThanOrEqual,
        greaterorequal = MoreThanOrEqual,
        Equal_More = MoreThanOrEqual,

        /// <summary>
        /// 小于等于
        /// </summary>
        LessThanOrEqual = 6,
        LessThanEquals = LessThanOrEqual,
        Equal_Less = LessThanOrEqual,

        /// <summary>
        /// 以值开头：字段 LIKE '值%'
        /// </summary>
        LikeStartAt = 7,
        BeginWith = LikeStartAt,
        BeginWithAnd = LikeStartAt,
        LikeRight = LikeStartAt,
        LeftLike = LikeStartAt,
        MatchBegin = LikeStartAt,

        /// <summary>
        /// 在列表中：字段 IN (值)，值是已写好的常量列表或子查询
        /// </summary>
        In = 8,
        IN = In,
        _IN = In,

        /// <summary>
        /// 不包含：字段 NOT LIKE '%值%'
        /// </summary>
        NotLike = 9,

        /// <summary>
        /// 为空：字段 IS NULL，忽略值
        /// </summary>
        IsNull = 10,

        /// <summary>
        /// 不为空：字段 IS NOT NULL，忽略值
        /// </summary>
        IsNotNull = 11
    }
}
