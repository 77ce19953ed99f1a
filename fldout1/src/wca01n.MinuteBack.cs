/*
 * Steps each of the 24 date-time fields AV49CMAgeHra01 through AV122CMAgeHra24 back by one on its
 * hhmm number and writes the result to that field's edit control. Each non-empty field goes
 * through the same path: its time text is cut out, the colon is removed, the digits are read as a
 * whole number and decremented, S162 runs, and the number is rebuilt as hh:mm text and parsed back
 * with CToT. All blocks share the scratch members AV125CharAux and AV124Inteiro and set
 * AV129Subtrair to "S". A returnInSub raised by S162 or S132 ends the event through cleanup;
 * otherwise the context opened at the start is reset.
 */
using System;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wca01n : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Fields are handled strictly from 01 to 24. Each block finishes its own field, including
		/// setValue, before the next block starts, so an early return leaves earlier fields updated
		/// and later ones untouched. Nothing is returned: the results live in the AV fields and
		/// their controls.
		/// </summary>
		protected void E72VU52( )
		{
			// Opens the event-level context. The matching eventLevelResetContext call at the end
			// runs only on the normal path; both early-exit paths go to cleanup instead.
			eventLevelContext();
			// DateTime.MinValue counts as empty here. An empty field is skipped entirely: it is
			// not decremented, it is not written back to its control, and it does not set
			// AV129Subtrair.
			if ( ! (DateTime.MinValue==AV49CMAgeHra01) )
			{
				// Set before S162 runs, so the flag already reads "S" during that call. Nothing in
				// this method resets it, so once any field is non-empty it stays "S" for the rest
				// of the event.
				AV129Subtrair = "S";
				// TToC renders the date-time as text. The five characters starting at position 12
				// (StringUtil.Substring counts from 1) are taken as the hh:mm part, and the next
				// steps rely on that layout.
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV49CMAgeHra01, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				// Removing the colon turns hh:mm into four digits, for example "09:30" into
				// "0930". The leading zero disappears once this text is read as a number.
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				// Val reads the digits as a decimal, which is rounded to a whole number and cast
				// to long: "0930" gives 930, and "1415" gives 1415.
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				// The decrement acts on the hhmm number as a whole, not on a count of minutes: 930
				// becomes 929, which is later shown as 09:29.
				AV124Inteiro = (long)(AV124Inteiro-1);
				// S162 is called with AV124Inteiro and AV129Subtrair already set. The value
				// formatted below is whatever AV124Inteiro holds once S162 returns.
				S162 ();
				// If S162 raised returnInSub, the method stops here. Fields earlier in the order
				// keep their new values, while later fields, S132 and eventLevelResetContext are
				// all skipped.
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					// The return happens whether or not cleanup ran, so returnInSub is still true
					// when control leaves the event.
					return;
				}
				// Values below 1000 print with fewer than four digits, for example 929, and need
				// leading zeros: 929 gives "0929" = "09:29".
				if ( AV124Inteiro < 1000 )
				{
					AV125CharAux = FormatHhmm( AV124Inteiro );
				}
				else
				{
					// Four-digit values are split into their first two and last two digits. Str
					// with width 10 and no decimals pads 1429 to ten characters, Trim leaves
					// "1429", and the two Substring calls give "14" and "29", which are joined as
					// "14:29".
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
				}
				// CToT parses the hh:mm text back into a date-time using format 4. The result
				// replaces the field's original value, so running this event again would decrement
				// the field once more.
				AV49CMAgeHra01 = context.localUtil.CToT( AV125CharAux, 4);
				// Writes the new value to this field's own edit control. The variable and the
				// control are updated together in every block, and the control of a skipped field
				// keeps whatever it showed before.
				edtavCmagehra01.setValue( AV49CMAgeHra01 );
			}
			// Second field, same steps. AV125CharAux and AV124Inteiro are overwritten from scratch
			// here, so the scratch values from the first block do not carry over.
			if ( ! (DateTime.MinValue==AV71CMAgeHra02) )
			{
				AV129Subtrair = "S";
				// Trim runs before Substring, so position 12 counts from the first non-blank
				// character of the TToC text.
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV71CMAgeHra02, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				// Every non-empty field gets its own S162 call, so with all 24 fields filled, S162
				// runs 24 times before S132 runs once.
				S162 ();
				if (returnInSub)
				{
					// Cleanup is guarded by canCleanup. When canCleanup returns false, the block
					// still returns without cleaning up.
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// 1000 is the smallest four-digit value. A smaller value cannot go through the
				// else branch: 929 trimmed is "929", so the substrings would give "92" and "9",
				// which join as "92:9".
				if ( AV124Inteiro < 1000 )
				{
					AV125CharAux = FormatHhmm( AV124Inteiro );
				}
				else
				{
					// Only the first four digits are read, which covers every value up to 9999. A
					// decremented hhmm from a valid time is at most 2358, since 2359 is the
					// largest value the first steps can produce.
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
				}
				// AV125CharAux holds only this block's text at this point, because it was rebuilt
				// from AV71CMAgeHra02 a few steps earlier.
				AV71CMAgeHra02 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra02.setValue( AV71CMAgeHra02 );
			}
			// Third field. From here to the 24th field, each block matches the first one except
			// for the field it reads and writes and the control it updates.
			if ( ! (DateTime.MinValue==AV72CMAgeHra03) )
			{
				AV129Subtrair = "S";
				// For 07:05 the text becomes "0705", which is read as 705 and decremented to 704.
				// That value takes the under-1000 path.
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV72CMAgeHra03, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				// S162 is called after the decrement here as well, so the value it sees is already
				// one below the field's hhmm number.
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// The comparison uses AV124Inteiro as left by S162, so the branch taken depends on
				// that value and not on the original text.
				if ( AV124Inteiro < 1000 )
				{
					AV125CharAux = FormatHhmm( AV124Inteiro );
				}
				else
				{
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
				}
				// The CToT result is assigned straight back to AV72CMAgeHra03. If S162 sets
				// returnInSub for this field, the field keeps its original value.
				AV72CMAgeHra03 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra03.setValue( AV72CMAgeHra03 );
			}
			if ( ! (DateTime.MinValue==AV73CMAgeHra04) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV73CMAgeHra04, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
					// For 10:15 the steps give 1015, then 1014, and this branch produces "10:14".
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
				}
				AV73CMAgeHra04 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra04.setValue( AV73CMAgeHra04 );
			}
			if ( ! (DateTime.MinValue==AV74CMAgeHra05) )
			{
				AV129Subtrair = "S";
				// At 00:05 the digits "0005" are read as 5 and decremented to 4, which takes the
				// under-1000 path through FormatHhmm.
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV74CMAgeHra05, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
				AV74CMAgeHra05 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra05.setValue( AV74CMAgeHra05 );
			}
			if ( ! (DateTime.MinValue==AV75CMAgeHra06) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV75CMAgeHra06, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
				AV75CMAgeHra06 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra06.setValue( AV75CMAgeHra06 );
			}
			if ( ! (DateTime.MinValue==AV76CMAgeHra07) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV76CMAgeHra07, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( AV124Inteiro < 1000 )
				{
					// Every value under 1000 goes through FormatHhmm, so that helper alone decides
					// how three-digit and shorter values become hh:mm text.
					AV125CharAux = FormatHhmm( AV124Inteiro );
				}
				else
				{
					AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
				}
				AV76CMAgeHra07 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra07.setValue( AV76CMAgeHra07 );
			}
			if ( ! (DateTime.MinValue==AV77CMAgeHra08) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV77CMAgeHra08, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
				AV77CMAgeHra08 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra08.setValue( AV77CMAgeHra08 );
			}
			if ( ! (DateTime.MinValue==AV78CMAgeHra09) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV78CMAgeHra09, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
				AV78CMAgeHra09 = context.localUtil.CToT( AV125CharAux, 4);
				// Each block names its own control, edtavCmagehra01 to edtavCmagehra24, matching
				// the numeric suffix of the field it writes.
				edtavCmagehra09.setValue( AV78CMAgeHra09 );
			}
			if ( ! (DateTime.MinValue==AV79CMAgeHra10) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV79CMAgeHra10, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
				AV79CMAgeHra10 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra10.setValue( AV79CMAgeHra10 );
			}
			// The AV numbers do not follow the field suffixes in order: suffix 11 is
			// AV81CMAgeHra11, suffix 12 is AV80CMAgeHra12, and suffixes 23 and 24 are AV121 and
			// AV122. When changing a block, find it by the suffix, not by the AV number.
			if ( ! (DateTime.MinValue==AV81CMAgeHra11) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV81CMAgeHra11, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
				AV81CMAgeHra11 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra11.setValue( AV81CMAgeHra11 );
			}
			// Suffix 12 lives in AV80CMAgeHra12, which is processed after AV81CMAgeHra11 because
			// the blocks follow the suffix order.
			if ( ! (DateTime.MinValue==AV80CMAgeHra12) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV80CMAgeHra12, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
				AV80CMAgeHra12 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra12.setValue( AV80CMAgeHra12 );
			}
			if ( ! (DateTime.MinValue==AV82CMAgeHra13) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV82CMAgeHra13, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
				AV82CMAgeHra13 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra13.setValue( AV82CMAgeHra13 );
			}
			if ( ! (DateTime.MinValue==AV83CMAgeHra14) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV83CMAgeHra14, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
				AV83CMAgeHra14 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra14.setValue( AV83CMAgeHra14 );
			}
			if ( ! (DateTime.MinValue==AV84CMAgeHra15) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV84CMAgeHra15, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
				// The scratch text here comes only from AV84CMAgeHra15 and the value S162 left in
				// AV124Inteiro. No earlier field's value is mixed in.
				AV84CMAgeHra15 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra15.setValue( AV84CMAgeHra15 );
			}
			if ( ! (DateTime.MinValue==AV85CMAgeHra16) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV85CMAgeHra16, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
				edtavCmagehra16.setValue( AV85CMAgeHra16 );
			}
			if ( ! (DateTime.MinValue==AV86CMAgeHra17) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV86CMAgeHra17, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
				AV86CMAgeHra17 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra17.setValue( AV86CMAgeHra17 );
			}
			if ( ! (DateTime.MinValue==AV87CMAgeHra18) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV87CMAgeHra18, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
				edtavCmagehra18.setValue( AV87CMAgeHra18 );
			}
			if ( ! (DateTime.MinValue==AV88CMAgeHra19) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV88CMAgeHra19, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
				edtavCmagehra19.setValue( AV88CMAgeHra19 );
			}
			if ( ! (DateTime.MinValue==AV89CMAgeHra20) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV89CMAgeHra20, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
				edtavCmagehra20.setValue( AV89CMAgeHra20 );
			}
			if ( ! (DateTime.MinValue==AV90CMAgeHra21) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV90CMAgeHra21, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
				edtavCmagehra21.setValue( AV90CMAgeHra21 );
			}
			if ( ! (DateTime.MinValue==AV91CMAgeHra22) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV91CMAgeHra22, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
				AV91CMAgeHra22 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra22.setValue( AV91CMAgeHra22 );
			}
			// Field 23. AV121CMAgeHra23 goes through the same steps as the first field and updates
			// edtavCmagehra23.
			if ( ! (DateTime.MinValue==AV121CMAgeHra23) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV121CMAgeHra23, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
				AV121CMAgeHra23 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra23.setValue( AV121CMAgeHra23 );
			}
			// Last field. After this block the method goes on to S132, whether or not any of the
			// 24 fields was filled.
			if ( ! (DateTime.MinValue==AV122CMAgeHra24) )
			{
				AV129Subtrair = "S";
				AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV122CMAgeHra24, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
				AV124Inteiro = (long)(Math.Round(NumberUtil.Val( AV125CharAux, "."), 18, MidpointRounding.ToEven));
				AV124Inteiro = (long)(AV124Inteiro-1);
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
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
				AV122CMAgeHra24 = context.localUtil.CToT( AV125CharAux, 4);
				edtavCmagehra24.setValue( AV122CMAgeHra24 );
			}
			// S132 runs once, after all 24 blocks, and sees the final AV129Subtrair and every
			// updated field. If no field was filled, S132 is the only routine this event calls
			// apart from the context calls.
			S132 ();
			// A returnInSub raised by S132 is handled like the per-field exits. Here, though, the
			// only work left to skip is eventLevelResetContext.
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Reached only when neither any S162 call nor S132 asked to return. It closes the
				// context opened at the start of the event.
				eventLevelResetContext();
			}
		}
	}
}
