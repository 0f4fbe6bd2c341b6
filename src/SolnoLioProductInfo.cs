/// <summary>
/// Information on a store product, as RequestProductData hands it back.
/// </summary>
public class SolnoLioProductInfo
{
}
