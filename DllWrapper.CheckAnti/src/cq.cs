/*
 * Declares class cq, whose only member is an empty protected Finalize method.
 */
namespace DllWrapper.CheckAnti
{
	public class cq
	{
		protected void Finalize()
		{
		}
	}
}
