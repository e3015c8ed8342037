/*
 * Command enabled only while a return is active and bound to Ctrl+N; its Execute delegates to
 * main.ReviewIDSectionT2.
 */
using System;
using MelriNex;
using LanbeNorSettings;
using TaxElements;

namespace LanbeNor
{
	class ReviewIDCommandT2 : ICommand
	{

		frmMain main;
		public ReviewIDCommandT2(frmMain main)
		{
			this.main = main;
		}
		#region ICommand Members

		System.Windows.Forms.Keys ICommand.Shortcut
		{
			get
			{
				return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "N, Control");
			}
		}

		bool ICommand.IsEnabled
		{
			get
			{
				return (main.CurrentActiveDocument != null);
			}
		}

		bool ICommand.IsVisible
		{
			get
			{
				return true;
			}
		}


		void ICommand.Execute()
		{
			main.ReviewIDSectionT2();
		}

		#endregion
	}
}
