/*
 * Holds one native anti-crack object, created through Module1 when the wrapper is built; calling
 * Dispose() frees it through Module1 and skips finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace DllWrapper.CheckAnti
{
	public class AntiCrackWrapper : cq, IDisposable
	{
		private unsafe IAntiCrack* m_antiCrack = Module1.CreateAntiCrackObj();

		public unsafe AntiCrackWrapper()
		{
		}

		private unsafe void ReleaseAntiCrack()
		{
			if (this.m_antiCrack != null)
			{
				Module1.FreeAntiCrackObj(this.m_antiCrack);
				// Clearing the pointer makes a repeated release do nothing, so a second Dispose()
				// does not free the object twice.
				this.m_antiCrack = null;
			}
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				this.ReleaseAntiCrack();
			}
			else
			{
				base.Finalize();
			}
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
