/// <summary>
/// Running checksum: feed an int or byte range via Update, read Value, Reset to restart.
/// </summary>
public interface IChecksum
{
	long Value
	{
		get;
	}

	void Reset();

	void Update(int value);

	void Update(byte[] buffer);

	void Update(byte[] buffer, int offset, int count);
}
