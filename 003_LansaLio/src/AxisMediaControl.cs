using System.Runtime.InteropServices;
namespace LansaLio
{
	/// <summary>
	/// Coclass interface of the control: its methods and its events, created as
	/// AxisMediaControlClass.
	/// </summary>
	[ComImport]
	[Guid("19722801-5830-4ec4-bd69-c3cf70776e0e")]
	[CoClass(typeof(AxisMediaControlClass))]
	public interface AxisMediaControl : IAxisMediaControl, _IAxisMediaControlEvents_Event
	{
	}
}
