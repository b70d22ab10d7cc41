using System.Runtime.InteropServices;

namespace CalriRix
{
	/// <summary>
	/// Coclass interface of the file writer, created as AxisFileWriterClass.
	/// </summary>
	[ComImport]
	[Guid("501BD93B-4BA4-4AE8-9B6E-08B8CD004E3D")]
	[CoClass(typeof(AxisFileWriterClass))]
	public interface AxisFileWriter : IAxisFileWriter
	{
	}
}
