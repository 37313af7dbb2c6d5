namespace MiraRex.Helper
{
    /// <summary>
    /// 三个值的请求参数，按 p1、p2、p3 序列化
    /// </summary>
    public class p<T1, T2, T3>
    {
        public p(T1 p1, T2 p2, T3 p3)
        {
            this.p1 = p1;
            this.p2 = p2;
            this.p3 = p3;
        }

        public T1 p1 { get; set; }
        public T2 p2 { get; set; }
        public T3 p3 { get; set; }
    }
}
