/*
 * Protocol-wide codes: parameter keys, return codes and request codes.
 */
namespace MaisonProtocol
{
	enum KeyID
	{
		ID = 0xFF,
		TypeIndex = 0xFE,
		Data = 0xFD
	}

	public enum ReturnCode
	{
		Successful = 1,
		Error = -1
	}

	public enum RequestCode
	{
		Default = 0x0
	}
}
