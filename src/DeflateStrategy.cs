/// <summary>
/// Deflate compression strategy with explicit values 0 to 2; Default is 0.
/// </summary>
public enum DeflateStrategy
{
	Default = 0,
	Filtered = 1,
	HuffmanOnly = 2
}
