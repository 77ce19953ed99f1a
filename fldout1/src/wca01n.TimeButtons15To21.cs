/*
 * Handles fourteen button events that step the time fields numbered 15 to 21 of the work panel up
 * or down by one. Each field has a pair of handlers: the odd-numbered one sets AV129Subtrair to
 * "N" and adds one, and the next one sets it to "S" and subtracts one. A handler reads the field's
 * time as text and strips the colon to get a number such as 1430. It adjusts that number, calls
 * S162, rebuilds HH:MM text and writes the converted value to both the variable and its edit
 * control. All handlers share the scratch fields AV125CharAux and AV124Inteiro and the returnInSub
 * flag, and each calls S132 unless S162 set that flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Drawing.Printing;
using System.Web;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Procedure;
using System.Security.Cryptography;
using GeneXus.Data.NTier;
using System.Windows.Forms;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class wca01n : com.genexus.ui.GXWorkpanel {

		/// <summary>
		/// Adds one to the HH:MM number of AV84CMAgeHra15. The while loop makes a single pass that
		/// ends in break, and the early returns leave both the loop and the method.
		/// </summary>
		protected void E101VU52( )
		{
			// On the normal path this is paired with eventLevelResetContext at the end of the
			// method.
			eventLevelContext();
			while ( true )
			{
				// DateTime.MinValue marks an empty time. In that case no stepping happens, but
				// S132 below still runs.
				if ( ! (DateTime.MinValue==AV84CMAgeHra15) )
				{
					// The direction flag is set before S162 is called, so it holds "N" while S162
					// runs for this increment.
					AV129Subtrair = "N";
					// Takes the five characters that start at position 12 of the trimmed text
					// form. The following steps handle them as HH:MM, for example "14:30".
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV84CMAgeHra15, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
					// Removing the colon turns "14:30" into "1430", so hours and minutes form one
					// number.
					AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
					// Val drops leading zeros, so "0945" becomes 945. That is why the rebuild
					// below needs the under-1000 branch.
					AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
					// Steps the combined number, so 1430 becomes 1431 before S162 runs.
					AV124Inteiro = (long)(AV124Inteiro+1);
					// S162 runs after the step and before formatting. The returnInSub flag is
					// checked right after it.
					S162( ) ;
					// When returnInSub is set, the handler stops at once. The time field is not
					// written, S132 is skipped, and eventLevelResetContext is not reached.
					if (returnInSub)
					{
						// Cleanup runs only if canCleanup allows it, and returnInSub stays true
						// either way.
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// Below 1000 the number has fewer than four digits, so leading zeros are
					// added. For example, 946 becomes "0946", giving "09:46".
					if ( AV124Inteiro < 1000 )
					{
						AV125CharAux = FormatHhmm( AV124Inteiro );
					}
					else
					{
						// With four digits, the first two give the hours and digits three and four
						// give the minutes. For 1431, Str gives "1431", so the text becomes
						// "14:31". This branch relies on the value having four digits.
						AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
					}
					// Converts the rebuilt HH:MM text back into the date-time variable.
					AV84CMAgeHra15 = context.localUtil.CToT( AV125CharAux, 4);
					// Writes the same value to the edit control so the screen shows the new time.
					edtavCmagehra15.setValue( AV84CMAgeHra15);
				}
				// S132 runs on every path that reaches here, including an empty time field.
				S132 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				break;
			}
			// Reached only when no returnInSub exit was taken.
			eventLevelResetContext();
		}

		/// <summary>
		/// Mirrors E101 for AV84CMAgeHra15 but subtracts one, with AV129Subtrair set to "S".
		/// </summary>
		protected void E102VU52( )
		{
			eventLevelContext();
			while ( true )
			{
				if ( ! (DateTime.MinValue==AV84CMAgeHra15) )
				{
					AV129Subtrair = "S";
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV84CMAgeHra15, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
					AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
					AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
					// For 14:30 this gives 1429, later shown as "14:29". For 10:00 it gives 999,
					// which then goes to FormatHhmm.
					AV124Inteiro = (long)(AV124Inteiro-1);
					S162( ) ;
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// Values under 1000 come from times before 10:00, such as 959. For 00:00,
					// unless S162 changes it, the value is -1, and that also takes this branch.
					if ( AV124Inteiro < 1000 )
					{
						AV125CharAux = FormatHhmm( AV124Inteiro );
					}
					else
					{
						AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
					}
					AV84CMAgeHra15 = context.localUtil.CToT( AV125CharAux, 4);
					edtavCmagehra15.setValue( AV84CMAgeHra15);
				}
				// As in the increment handler, S132 follows whether or not the time was empty.
				S132 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				break;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Adds one to AV85CMAgeHra16, using the same text-to-number-and-back steps as E101.
		/// </summary>
		protected void E103VU52( )
		{
			eventLevelContext();
			while ( true )
			{
				if ( ! (DateTime.MinValue==AV85CMAgeHra16) )
				{
					// "N" marks an increment for S162.
					AV129Subtrair = "N";
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV85CMAgeHra16, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
					AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
					AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
					AV124Inteiro = (long)(AV124Inteiro+1);
					// S162 is called before formatting, as in every handler in this group.
					S162( ) ;
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( AV124Inteiro < 1000 )
					{
						AV125CharAux = FormatHhmm( AV124Inteiro );
					}
					else
					{
						AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
					}
					AV85CMAgeHra16 = context.localUtil.CToT( AV125CharAux, 4);
					// Updates edtavCmagehra16, the control paired with AV85CMAgeHra16, so the
					// variable and the screen agree.
					edtavCmagehra16.setValue( AV85CMAgeHra16);
				}
				S132 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				break;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Subtracts one from AV85CMAgeHra16, with the flag set to "S".
		/// </summary>
		protected void E104VU52( )
		{
			eventLevelContext();
			while ( true )
			{
				if ( ! (DateTime.MinValue==AV85CMAgeHra16) )
				{
					AV129Subtrair = "S";
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV85CMAgeHra16, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
					AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
					AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
					// For 16:00 this yields 1599 before S162 runs.
					AV124Inteiro = (long)(AV124Inteiro-1);
					S162( ) ;
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( AV124Inteiro < 1000 )
					{
						AV125CharAux = FormatHhmm( AV124Inteiro );
					}
					else
					{
						AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
					}
					AV85CMAgeHra16 = context.localUtil.CToT( AV125CharAux, 4);
					// Only reached when returnInSub stayed false after S162.
					edtavCmagehra16.setValue( AV85CMAgeHra16);
				}
				S132 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				break;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Adds one to AV86CMAgeHra17. Only this field and edtavCmagehra17 differ from the other
		/// increment handlers.
		/// </summary>
		protected void E105VU52( )
		{
			eventLevelContext();
			while ( true )
			{
				if ( ! (DateTime.MinValue==AV86CMAgeHra17) )
				{
					AV129Subtrair = "N";
					// The same position-12, length-5 slice is used for every field, so all of them
					// depend on the same text layout from TToC.
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV86CMAgeHra17, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
					AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
					AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
					AV124Inteiro = (long)(AV124Inteiro+1);
					S162( ) ;
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( AV124Inteiro < 1000 )
					{
						AV125CharAux = FormatHhmm( AV124Inteiro );
					}
					else
					{
						AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
					}
					// CToT receives only the HH:MM text built above.
					AV86CMAgeHra17 = context.localUtil.CToT( AV125CharAux, 4);
					edtavCmagehra17.setValue( AV86CMAgeHra17);
				}
				S132 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				break;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Subtracts one from AV86CMAgeHra17, with the flag set to "S".
		/// </summary>
		protected void E106VU52( )
		{
			eventLevelContext();
			while ( true )
			{
				if ( ! (DateTime.MinValue==AV86CMAgeHra17) )
				{
					AV129Subtrair = "S";
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV86CMAgeHra17, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
					AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
					AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
					AV124Inteiro = (long)(AV124Inteiro-1);
					S162( ) ;
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( AV124Inteiro < 1000 )
					{
						// For 08:15 the value is 814, so FormatHhmm supplies the leading zero.
						AV125CharAux = FormatHhmm( AV124Inteiro );
					}
					else
					{
						AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
					}
					AV86CMAgeHra17 = context.localUtil.CToT( AV125CharAux, 4);
					edtavCmagehra17.setValue( AV86CMAgeHra17);
				}
				S132 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				break;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Adds one to AV87CMAgeHra18 and refreshes edtavCmagehra18.
		/// </summary>
		protected void E107VU52( )
		{
			eventLevelContext();
			while ( true )
			{
				if ( ! (DateTime.MinValue==AV87CMAgeHra18) )
				{
					AV129Subtrair = "N";
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV87CMAgeHra18, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
					AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
					AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
					AV124Inteiro = (long)(AV124Inteiro+1);
					S162( ) ;
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( AV124Inteiro < 1000 )
					{
						AV125CharAux = FormatHhmm( AV124Inteiro );
					}
					else
					{
						AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
					}
					AV87CMAgeHra18 = context.localUtil.CToT( AV125CharAux, 4);
					edtavCmagehra18.setValue( AV87CMAgeHra18);
				}
				S132 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				break;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Subtracts one from AV87CMAgeHra18, with the flag set to "S".
		/// </summary>
		protected void E108VU52( )
		{
			eventLevelContext();
			while ( true )
			{
				if ( ! (DateTime.MinValue==AV87CMAgeHra18) )
				{
					AV129Subtrair = "S";
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV87CMAgeHra18, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
					AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
					AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
					AV124Inteiro = (long)(AV124Inteiro-1);
					S162( ) ;
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( AV124Inteiro < 1000 )
					{
						AV125CharAux = FormatHhmm( AV124Inteiro );
					}
					else
					{
						// For 18:45 minus one, the text "1844" is split into "18" and "44", giving
						// "18:44".
						AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
					}
					AV87CMAgeHra18 = context.localUtil.CToT( AV125CharAux, 4);
					edtavCmagehra18.setValue( AV87CMAgeHra18);
				}
				S132 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				break;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Adds one to AV88CMAgeHra19 and refreshes edtavCmagehra19.
		/// </summary>
		protected void E109VU52( )
		{
			eventLevelContext();
			while ( true )
			{
				if ( ! (DateTime.MinValue==AV88CMAgeHra19) )
				{
					AV129Subtrair = "N";
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV88CMAgeHra19, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
					// Trimming before the replace keeps spaces out of the text that Val reads.
					AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
					AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
					AV124Inteiro = (long)(AV124Inteiro+1);
					S162( ) ;
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( AV124Inteiro < 1000 )
					{
						AV125CharAux = FormatHhmm( AV124Inteiro );
					}
					else
					{
						AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
					}
					AV88CMAgeHra19 = context.localUtil.CToT( AV125CharAux, 4);
					edtavCmagehra19.setValue( AV88CMAgeHra19);
				}
				S132 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				break;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Subtracts one from AV88CMAgeHra19, with the flag set to "S".
		/// </summary>
		protected void E110VU52( )
		{
			eventLevelContext();
			while ( true )
			{
				if ( ! (DateTime.MinValue==AV88CMAgeHra19) )
				{
					AV129Subtrair = "S";
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV88CMAgeHra19, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
					AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
					AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
					AV124Inteiro = (long)(AV124Inteiro-1);
					S162( ) ;
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( AV124Inteiro < 1000 )
					{
						AV125CharAux = FormatHhmm( AV124Inteiro );
					}
					else
					{
						AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
					}
					AV88CMAgeHra19 = context.localUtil.CToT( AV125CharAux, 4);
					edtavCmagehra19.setValue( AV88CMAgeHra19);
				}
				// Runs even when AV88CMAgeHra19 was empty and nothing above changed.
				S132 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				break;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Adds one to AV89CMAgeHra20 and refreshes edtavCmagehra20.
		/// </summary>
		protected void E111VU52( )
		{
			eventLevelContext();
			while ( true )
			{
				if ( ! (DateTime.MinValue==AV89CMAgeHra20) )
				{
					AV129Subtrair = "N";
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV89CMAgeHra20, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
					AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
					AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
					AV124Inteiro = (long)(AV124Inteiro+1);
					S162( ) ;
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( AV124Inteiro < 1000 )
					{
						AV125CharAux = FormatHhmm( AV124Inteiro );
					}
					else
					{
						AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
					}
					AV89CMAgeHra20 = context.localUtil.CToT( AV125CharAux, 4);
					// The control is set from the converted variable, not from the HH:MM text.
					edtavCmagehra20.setValue( AV89CMAgeHra20);
				}
				S132 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				break;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Subtracts one from AV89CMAgeHra20, with the flag set to "S".
		/// </summary>
		protected void E112VU52( )
		{
			eventLevelContext();
			while ( true )
			{
				if ( ! (DateTime.MinValue==AV89CMAgeHra20) )
				{
					AV129Subtrair = "S";
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV89CMAgeHra20, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
					AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
					AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
					AV124Inteiro = (long)(AV124Inteiro-1);
					S162( ) ;
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// Under 1000 the text is built by FormatHhmm. Otherwise it is built from the
					// digit slices.
					if ( AV124Inteiro < 1000 )
					{
						AV125CharAux = FormatHhmm( AV124Inteiro );
					}
					else
					{
						AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
					}
					AV89CMAgeHra20 = context.localUtil.CToT( AV125CharAux, 4);
					edtavCmagehra20.setValue( AV89CMAgeHra20);
				}
				S132 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				break;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Adds one to AV90CMAgeHra21 and refreshes edtavCmagehra21.
		/// </summary>
		protected void E113VU52( )
		{
			eventLevelContext();
			while ( true )
			{
				if ( ! (DateTime.MinValue==AV90CMAgeHra21) )
				{
					AV129Subtrair = "N";
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV90CMAgeHra21, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
					AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
					AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
					// For 21:00 this gives 2101, shown as "21:01".
					AV124Inteiro = (long)(AV124Inteiro+1);
					S162( ) ;
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( AV124Inteiro < 1000 )
					{
						AV125CharAux = FormatHhmm( AV124Inteiro );
					}
					else
					{
						AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
					}
					AV90CMAgeHra21 = context.localUtil.CToT( AV125CharAux, 4);
					edtavCmagehra21.setValue( AV90CMAgeHra21);
				}
				S132 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				break;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Subtracts one from AV90CMAgeHra21, with the flag set to "S". This is the last handler of
		/// the group.
		/// </summary>
		protected void E114VU52( )
		{
			eventLevelContext();
			while ( true )
			{
				if ( ! (DateTime.MinValue==AV90CMAgeHra21) )
				{
					AV129Subtrair = "S";
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV90CMAgeHra21, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
					AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
					AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
					AV124Inteiro = (long)(AV124Inteiro-1);
					S162( ) ;
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( AV124Inteiro < 1000 )
					{
						AV125CharAux = FormatHhmm( AV124Inteiro );
					}
					else
					{
						AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
					}
					// After conversion the variable holds the new time, and the next line mirrors
					// it to the screen.
					AV90CMAgeHra21 = context.localUtil.CToT( AV125CharAux, 4);
					edtavCmagehra21.setValue( AV90CMAgeHra21);
				}
				S132 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				break;
			}
			// Restores the event context only on the path that did not exit early.
			eventLevelResetContext();
		}

	}
}
