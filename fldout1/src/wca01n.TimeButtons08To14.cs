/*
 * Steps the hour-and-minute value of seven time fields, whose names end 08 to 14, up or down by
 * one each time a plus or minus button is clicked. Each handler turns its field's date-time into a
 * packed HHMM integer and adds or subtracts one. It records the direction in AV129Subtrair and
 * calls S162. It then rebuilds an HH:MM string, converts it back to a date-time and pushes it to
 * the matching edit control. S132 then runs whether or not the field held a value. All handlers
 * share the scratch fields AV124Inteiro and AV125CharAux, and each handler overwrites them from
 * its own field before using them.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class wca01n : com.genexus.ui.GXWorkpanel
	{
		# region Class specific code
		/// <summary>
		/// Handles the plus button for AV77CMAgeHra08 and edtavCmagehra08. The other handlers below
		/// follow the same steps and differ only in their field, their control and the direction of
		/// the step.
		/// </summary>
		protected void E87VU52( )
		{
			/* Gxbuttonmais8_Click Routine */
			eventLevelContext();
			// DateTime.MinValue marks an empty time field. In that case no time is adjusted, but
			// S132 below still runs.
			if ( ! ( DateTime.MinValue == AV77CMAgeHra08 ) )
			{
				// The direction flag is set before S162 is called: "N" for the plus buttons and
				// "S" for the minus buttons.
				AV129Subtrair = "N";
				// TToC renders the date-time as text. After trimming, this code treats the five
				// characters starting at position 12 as the HH:MM part, for example "10:30".
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV77CMAgeHra08, 0, 5, 0, 3, "/", ":", " ")) , 12, 5);
				// Removing the colon leaves four digits, so "10:30" becomes "1030".
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				// Val parses the digits with "." as the decimal separator, so "1030" becomes 1030
				// and "0830" becomes 830. The leading zero lost here is restored further down.
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
				// Adds one to the packed HHMM number, which steps the minute digits: 1030 becomes
				// 1031.
				AV124Inteiro = AV124Inteiro + 1;
				// S162 runs after the step and before formatting, with AV124Inteiro and
				// AV129Subtrair already set for this click.
				S162( ) ;
				// If S162 sets returnInSub, the handler ends at once. AV77CMAgeHra08 and its
				// control keep their old value, and eventLevelResetContext is not reached.
				if (returnInSub)
				{
					// When cleanup is allowed, returnInSub is set true again before cleanup runs,
					// so the flag stays raised for the caller.
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// Values below 1000 have fewer than four digits, so leading zeros are added. For
				// example, 945 becomes "0945", giving "09:45".
				if ( AV124Inteiro < 1000 )
				{
					AV125CharAux = FormatHhmm( AV124Inteiro );
				}
				else
				{
					// Four or more digits are split into the first two and next two characters of
					// the trimmed number. Str pads to width 10 and Trim removes that padding, so
					// 1031 gives "10:31".
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 3, 2);
				}
				// CToT turns the HH:MM text back into a date-time, which replaces the field's
				// previous value.
				AV77CMAgeHra08 = context.localUtil.CToT( AV125CharAux, 4);
				// Pushes the new value to the edit control so the screen matches AV77CMAgeHra08.
				this.edtavCmagehra08.setValue(AV77CMAgeHra08);
			}
			// S132 runs on every click that gets this far, including when the field was empty and
			// nothing was adjusted.
			S132( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Reached only when neither S162 nor S132 asked for an early return.
			eventLevelResetContext();
		}

		/// <summary>
		/// Minus button for AV77CMAgeHra08. It follows the same steps as E87VU52 but stores "S" and
		/// subtracts one, so 1031 becomes 1030 and is shown as "10:30".
		/// </summary>
		protected void E88VU52( )
		{
			/* Gxbuttonmenos8_Click Routine */
			eventLevelContext();
			if ( ! ( DateTime.MinValue == AV77CMAgeHra08 ) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV77CMAgeHra08, 0, 5, 0, 3, "/", ":", " ")) , 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
				// The decrement happens before S162, so S162 sees the lowered value together with
				// the "S" flag.
				AV124Inteiro = AV124Inteiro - 1;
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
				// Values under 1000 come from hours below 10, such as 830 for 08:30.
				if ( AV124Inteiro < 1000 )
				{
					AV125CharAux = FormatHhmm( AV124Inteiro );
				}
				else
				{
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 3, 2);
				}
				// The result replaces AV77CMAgeHra08 only after S162 has returned without
				// requesting an early exit.
				AV77CMAgeHra08 = context.localUtil.CToT( AV125CharAux, 4);
				this.edtavCmagehra08.setValue(AV77CMAgeHra08);
			}
			S132( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Plus button for AV78CMAgeHra09 and edtavCmagehra09, following E87VU52 step for step.
		/// </summary>
		protected void E89VU52( )
		{
			/* Gxbuttonmais9_Click Routine */
			eventLevelContext();
			// An empty AV78CMAgeHra09 skips the adjustment, but S132 still runs.
			if ( ! ( DateTime.MinValue == AV78CMAgeHra09 ) )
			{
				AV129Subtrair = "N";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV78CMAgeHra09, 0, 5, 0, 3, "/", ":", " ")) , 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
				AV124Inteiro = AV124Inteiro + 1;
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
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 3, 2);
				}
				// Writes the adjusted time to AV78CMAgeHra09 before the control is updated, so
				// both hold the same value.
				AV78CMAgeHra09 = context.localUtil.CToT( AV125CharAux, 4);
				this.edtavCmagehra09.setValue(AV78CMAgeHra09);
			}
			S132( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Minus button for AV78CMAgeHra09, mirroring E88VU52 with the "S" flag and a decrement of
		/// one.
		/// </summary>
		protected void E90VU52( )
		{
			/* Gxbuttonmenos9_Click Routine */
			eventLevelContext();
			if ( ! ( DateTime.MinValue == AV78CMAgeHra09 ) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV78CMAgeHra09, 0, 5, 0, 3, "/", ":", " ")) , 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
				// For example, 0915 parses to 915 and becomes 914, which is then padded back to
				// "09:14".
				AV124Inteiro = AV124Inteiro - 1;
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
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 3, 2);
				}
				AV78CMAgeHra09 = context.localUtil.CToT( AV125CharAux, 4);
				this.edtavCmagehra09.setValue(AV78CMAgeHra09);
			}
			S132( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Plus button for AV79CMAgeHra10 and edtavCmagehra10.
		/// </summary>
		protected void E91VU52( )
		{
			/* Gxbuttonmais10_Click Routine */
			eventLevelContext();
			if ( ! ( DateTime.MinValue == AV79CMAgeHra10 ) )
			{
				AV129Subtrair = "N";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV79CMAgeHra10, 0, 5, 0, 3, "/", ":", " ")) , 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				// A field showing "10:00" parses to 1000, so after the increment it takes the
				// four-digit branch below.
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
				AV124Inteiro = AV124Inteiro + 1;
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
					// For example, 1001 is split into "10" and "01", giving "10:01".
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 3, 2);
				}
				AV79CMAgeHra10 = context.localUtil.CToT( AV125CharAux, 4);
				this.edtavCmagehra10.setValue(AV79CMAgeHra10);
			}
			S132( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Minus button for AV79CMAgeHra10, with the "S" flag and a decrement of one.
		/// </summary>
		protected void E92VU52( )
		{
			/* Gxbuttonmenos10_Click Routine */
			eventLevelContext();
			if ( ! ( DateTime.MinValue == AV79CMAgeHra10 ) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV79CMAgeHra10, 0, 5, 0, 3, "/", ":", " ")) , 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
				AV124Inteiro = AV124Inteiro - 1;
				S162( ) ;
				// An early return here leaves AV79CMAgeHra10 unchanged and skips S132 as well.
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
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 3, 2);
				}
				AV79CMAgeHra10 = context.localUtil.CToT( AV125CharAux, 4);
				this.edtavCmagehra10.setValue(AV79CMAgeHra10);
			}
			S132( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Plus button for slot 11. The field for this slot is AV81CMAgeHra11, while slot 12 uses
		/// AV80CMAgeHra12, so the numbers in the field names do not follow slot order.
		/// </summary>
		protected void E93VU52( )
		{
			/* Gxbuttonmais11_Click Routine */
			eventLevelContext();
			if ( ! ( DateTime.MinValue == AV81CMAgeHra11 ) )
			{
				AV129Subtrair = "N";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV81CMAgeHra11, 0, 5, 0, 3, "/", ":", " ")) , 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
				AV124Inteiro = AV124Inteiro + 1;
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
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 3, 2);
				}
				// Only AV81CMAgeHra11 and edtavCmagehra11 are changed. The scratch fields keep
				// this click's values until the next handler overwrites them.
				AV81CMAgeHra11 = context.localUtil.CToT( AV125CharAux, 4);
				this.edtavCmagehra11.setValue(AV81CMAgeHra11);
			}
			S132( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Minus button for AV81CMAgeHra11 and edtavCmagehra11.
		/// </summary>
		protected void E94VU52( )
		{
			/* Gxbuttonmenos11_Click Routine */
			eventLevelContext();
			if ( ! ( DateTime.MinValue == AV81CMAgeHra11 ) )
			{
				// "S" tells S162 that this click is a decrement.
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV81CMAgeHra11, 0, 5, 0, 3, "/", ":", " ")) , 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
				AV124Inteiro = AV124Inteiro - 1;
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
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 3, 2);
				}
				AV81CMAgeHra11 = context.localUtil.CToT( AV125CharAux, 4);
				this.edtavCmagehra11.setValue(AV81CMAgeHra11);
			}
			S132( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Plus button for AV80CMAgeHra12 and edtavCmagehra12.
		/// </summary>
		protected void E95VU52( )
		{
			/* Gxbuttonmais12_Click Routine */
			eventLevelContext();
			if ( ! ( DateTime.MinValue == AV80CMAgeHra12 ) )
			{
				AV129Subtrair = "N";
				// The same position-12 extraction is used for every slot, so all seven fields rely
				// on TToC producing text in the same layout.
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV80CMAgeHra12, 0, 5, 0, 3, "/", ":", " ")) , 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
				AV124Inteiro = AV124Inteiro + 1;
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
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 3, 2);
				}
				AV80CMAgeHra12 = context.localUtil.CToT( AV125CharAux, 4);
				this.edtavCmagehra12.setValue(AV80CMAgeHra12);
			}
			S132( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Minus button for AV80CMAgeHra12, mirroring the other decrement handlers.
		/// </summary>
		protected void E96VU52( )
		{
			/* Gxbuttonmenos12_Click Routine */
			eventLevelContext();
			if ( ! ( DateTime.MinValue == AV80CMAgeHra12 ) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV80CMAgeHra12, 0, 5, 0, 3, "/", ":", " ")) , 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
				AV124Inteiro = AV124Inteiro - 1;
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
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 3, 2);
				}
				// CToT with the HH:MM text rebuilds the date-time that AV80CMAgeHra12 now holds.
				AV80CMAgeHra12 = context.localUtil.CToT( AV125CharAux, 4);
				this.edtavCmagehra12.setValue(AV80CMAgeHra12);
			}
			S132( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Plus button for AV82CMAgeHra13 and edtavCmagehra13.
		/// </summary>
		protected void E97VU52( )
		{
			/* Gxbuttonmais13_Click Routine */
			eventLevelContext();
			if ( ! ( DateTime.MinValue == AV82CMAgeHra13 ) )
			{
				AV129Subtrair = "N";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV82CMAgeHra13, 0, 5, 0, 3, "/", ":", " ")) , 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				// For example, "13:45" becomes "1345", which parses to 1345 and is incremented to
				// 1346.
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
				AV124Inteiro = AV124Inteiro + 1;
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
					// 1346 is split into "13" and "46", giving "13:46".
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 3, 2);
				}
				AV82CMAgeHra13 = context.localUtil.CToT( AV125CharAux, 4);
				this.edtavCmagehra13.setValue(AV82CMAgeHra13);
			}
			S132( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Minus button for AV82CMAgeHra13 and edtavCmagehra13.
		/// </summary>
		protected void E98VU52( )
		{
			/* Gxbuttonmenos13_Click Routine */
			eventLevelContext();
			if ( ! ( DateTime.MinValue == AV82CMAgeHra13 ) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV82CMAgeHra13, 0, 5, 0, 3, "/", ":", " ")) , 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
				AV124Inteiro = AV124Inteiro - 1;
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
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 3, 2);
				}
				AV82CMAgeHra13 = context.localUtil.CToT( AV125CharAux, 4);
				this.edtavCmagehra13.setValue(AV82CMAgeHra13);
			}
			// S132 runs after the field is updated, so it sees the new time for this slot.
			S132( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Plus button for AV83CMAgeHra14 and edtavCmagehra14.
		/// </summary>
		protected void E99VU52( )
		{
			/* Gxbuttonmais14_Click Routine */
			eventLevelContext();
			if ( ! ( DateTime.MinValue == AV83CMAgeHra14 ) )
			{
				AV129Subtrair = "N";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV83CMAgeHra14, 0, 5, 0, 3, "/", ":", " ")) , 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
				AV124Inteiro = AV124Inteiro + 1;
				// S162 is called with the "N" flag and the incremented value in AV124Inteiro.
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
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 3, 2);
				}
				AV83CMAgeHra14 = context.localUtil.CToT( AV125CharAux, 4);
				this.edtavCmagehra14.setValue(AV83CMAgeHra14);
			}
			S132( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Minus button for AV83CMAgeHra14 and edtavCmagehra14, the last of the fourteen handlers.
		/// </summary>
		protected void E100VU52( )
		{
			/* Gxbuttonmenos14_Click Routine */
			eventLevelContext();
			if ( ! ( DateTime.MinValue == AV83CMAgeHra14 ) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV83CMAgeHra14, 0, 5, 0, 3, "/", ":", " ")) , 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
				AV124Inteiro = AV124Inteiro - 1;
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
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)) , 3, 2);
				}
				// Stores the decremented time in AV83CMAgeHra14. The next line shows it in the
				// edit control.
				AV83CMAgeHra14 = context.localUtil.CToT( AV125CharAux, 4);
				this.edtavCmagehra14.setValue(AV83CMAgeHra14);
			}
			S132( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Restores the event context only on the normal path. The early returns above leave it
			// as set by eventLevelContext.
			eventLevelResetContext();
		}

		#endregion
	}
}
