namespace F100JYCommon.Interface
{
    /// <summary>
    /// 巨益OMS数据处理接口
    /// </summary>
    public interface IModel_JYOMS
    {
        /// <summary>
        /// 取得全部商品
        /// </summary>
        IResponse GetProductAll(IRequest req);

        /// <summary>
        /// 取得库存
        /// </summary>
        IResponse GetStock(IRequest req);

        /// <summary>
        /// 更新库存
        /// </summary>
        IResponse UpdateStock(IRequest req);

        /// <summary>
        /// 更新快递单号
        /// </summary>
        IResponse UpdateExpressNo(IRequest req);
    }
}
