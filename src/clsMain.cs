/*
 * Program entry point: runs formFenvaTor's message loop until that form closes.
 */
using System;
using FenvaTor;

namespace FenvaTor
{
	public class clsMain
	{
		public clsMain()
		{
		}

		[STAThread]
		static void Main() 
		{
			System.Windows.Forms.Application.Run(new formFenvaTor());
		}
	}
}
