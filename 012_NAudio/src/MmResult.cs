// NAudio.MmResult, used by MmException and AcmInterop but held by no file: the multimedia result
// code, an int natively as the wrappers read it, with the values its callers use.
namespace NAudio
{
	public enum MmResult
	{
		NoError = 0,
		InvalidParameter = 11
	}
}
