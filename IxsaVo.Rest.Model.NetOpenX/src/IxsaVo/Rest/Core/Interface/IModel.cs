namespace IxsaVo.Rest.Core.Interface
{
    /// <summary>
    /// İstek modellerinin ortak arayüzü.
    /// </summary>
    public interface IModel
    {
    }
}
