/// <summary>
/// Outcome of claiming a gift code: Ok, NotFound, AlreadyClaimed or Used; Ok is 0.
/// </summary>
public enum ClaimGiftCodeResponseStatus
{
	Ok,
	NotFound,
	AlreadyClaimed,
	Used
}
