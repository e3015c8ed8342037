/*
 * Tab control whose disposal reaches into private fields of the Syncfusion base by reflection and
 * clears them before the base disposes. It unhooks a weak container, nulls the current page and
 * the scroll buttons, clears a static themed-drawing table, and disposes the themed drawing. Then
 * it calls the base dispose and finally disposes the saved scroll buttons. The disposed flag stops
 * the work from running twice.
 */
using System;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.Windows.Forms;
using System.Reflection;
using System.Collections;

namespace TaxElements
{
	public class TaxTabControlAdv:TabControlAdv
	{
		private bool disposed;

		#region Constructors

		public TaxTabControlAdv()
		{
		}

		#endregion Constructors

		#region Protected Methods

		protected override void Dispose( bool disposing )
		{
			if( !disposed )
			{
				if( disposing )
				{
					bool baseDisposed = false;
					try
					{
						Parent = null;
						TabControlAdvWeakContainer tabControlAdvWeakContainer = null;

						FieldInfo fieldTabControlAdvWeakContainer =
							typeof( TabControlAdv ).GetField( "m_tabControlAdvWeakContainer",
															 BindingFlags.NonPublic |
															 BindingFlags.Instance );
						// Each reflected lookup returns null when the base has no field of that
						// name, and that step is then skipped.
						if( fieldTabControlAdvWeakContainer != null )
						{
							tabControlAdvWeakContainer = ( TabControlAdvWeakContainer )fieldTabControlAdvWeakContainer.GetValue( this );
							// Clearing Target stops the weak container from pointing at this
							// control.
							tabControlAdvWeakContainer.Target = null;
							tabControlAdvWeakContainer.Office2003ColorsChangedWeakEventHandler( null, null );
						}

						object currentTabPage = null;

						FieldInfo fieldCurrentTabPage = typeof( TabControlAdv ).GetField( "m_currentTabPage",
																						 BindingFlags.NonPublic |
																						 BindingFlags.Instance );
						if( fieldCurrentTabPage != null )
						{
							currentTabPage = fieldCurrentTabPage.GetValue( this );
							if( currentTabPage != null )
								fieldCurrentTabPage.SetValue( this, null );
						}

						// The scroll buttons are kept in a local so they can still be disposed
						// after the base dispose, once the base field no longer holds them.
						object sbScrollButtons = null;

						FieldInfo fieldScrollButtons = typeof( TabControlAdv ).GetField( "m_sbScrollButtons",
																						BindingFlags.NonPublic |
																						BindingFlags.Instance );
						if( fieldScrollButtons != null )
						{
							sbScrollButtons = fieldScrollButtons.GetValue( this );
							if( sbScrollButtons != null )
								fieldScrollButtons.SetValue( this, null );
						}

						// This table is static, so clearing it affects every control drawn through
						// XPThemes, not only this one.
						Hashtable localHashtable = null;
						FieldInfo localFieldInfo2 = typeof( XPThemes )
							.GetField( "htThemedControlDrawings",
									  BindingFlags.Static | BindingFlags.NonPublic );

						object localObject;
						if( localFieldInfo2 != null )
						{
							localObject = localFieldInfo2.GetValue( null );
							if( localObject != null )
							{
								localHashtable = localObject as Hashtable;
								localHashtable.Clear();
							}
						}

						FieldInfo fieldThemedDrawing = typeof( TabControlAdv ).GetField( "m_themedDrawing",
																						BindingFlags.NonPublic |
																						BindingFlags.Instance );
						if( fieldThemedDrawing != null )
						{
							object themedDrawing = fieldThemedDrawing.GetValue( this );

							if( themedDrawing != null )
							{
								IDisposable iDisposable = ( IDisposable )themedDrawing;
								if( iDisposable != null )
									iDisposable.Dispose();
								fieldThemedDrawing.SetValue( this, null );
							}
						}

						// Runs here when no step above has thrown; if one throws, the base dispose
						// runs in the catch after the stack trace is shown.
						baseDisposed = true;
						base.Dispose( disposing );

						// Errors from disposing the scroll buttons are swallowed here so they
						// never reach the outer catch.
						if( sbScrollButtons != null )
						{
							ScrollButtons localScrollButtons = sbScrollButtons as ScrollButtons;
							if( localScrollButtons != null )
							{
								try
								{
									localScrollButtons.Dispose(  );
								}
								catch
								{ }
							}
						}
					}
					catch( Exception localException )
					{
						// baseDisposed is set just before the base call, so if the base dispose
						// itself throws, it is not run a second time.
						MessageBox.Show( localException.StackTrace );
						if( !baseDisposed )
							base.Dispose( disposing );
					}

					// The flag is set even after an exception, so a later dispose does not retry
					// the cleanup.
					disposed = true;
				}
			}
		}
		#endregion Protected Methods
	}
}
