/*
 * Steps seven time fields up or down by one from paired events on the wca01n panel. Handlers E73,
 * E75, E77, E79, E81, E83 and E85 add one; E74, E76, E78, E80, E82, E84 and E86 subtract one. The
 * pairs act on fields 01 through 07 in that order. Each handler turns the field's date-time into
 * an HHMM integer, sets a direction flag, calls S162, rebuilds an "HH:MM" string, parses it back
 * and pushes it to the matching edit control. AV124Inteiro, AV125CharAux and AV129Subtrair are
 * scratch fields shared by all fourteen handlers. Each handler then calls S132 and stops early if
 * a subroutine sets returnInSub.
 */
using GeneXus.Application;
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wca01n : GXWorkpanel
   {
      /// <summary>
      /// Adds one to AV49CMAgeHra01. It does this on the HHMM integer form, so the change lands in
      /// the last minute digit: 09:30 becomes 930, then 931, then "09:31". The sibling handlers
      /// below repeat these steps unchanged, apart from the field, its edit control and the sign.
      /// </summary>
      protected void E73VU52( )
      {
         // Opens the event context. eventLevelResetContext at the end closes it, but only on a
         // normal exit; the early returns skip it.
         eventLevelContext();
         // An empty field (DateTime.MinValue) is left as it is, since it has no time to step. S132
         // below still runs in that case.
         if ( ! ( DateTime.MinValue == AV49CMAgeHra01 ) )
         {
            // "N" marks an increment. The flag is set before S162 runs, so the subroutine is
            // called with this handler's direction already in place.
            AV129Subtrair = "N";
            // Formats the date-time as text, trims it, and takes five characters starting at
            // 1-based position 12. The rest of the code treats those characters as the "HH:MM"
            // part.
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV49CMAgeHra01, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
            // Drops the colon, so "09:30" becomes "0930", ready for numeric parsing.
            AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
            // Parsing drops the leading zero: "0930" gives 930. Morning times before 10:00
            // therefore come out below 1000, which is why the formatting step below has two
            // branches.
            AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
            // Plain integer step on the HHMM number: 930 becomes 931. S162 runs between this
            // arithmetic and the formatting, so whatever it leaves in AV124Inteiro is what gets
            // formatted.
            AV124Inteiro = AV124Inteiro + 1;
            S162 ();
            // A subroutine sets returnInSub to end the whole event. The handler then runs cleanup
            // when canCleanup allows it and returns without writing the field back or calling
            // S132.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Below 1000 the number has fewer than four digits, so zeros are put in front: 931
            // becomes "09:31".
            if ( AV124Inteiro < 1000 )
            {
               AV125CharAux = FormatHhmm( AV124Inteiro );
            }
            else
            {
               // Four-digit case: Str pads 1431 to width 10 and Trim gives "1431". Characters 1–2
               // and 3–2 (start, length) then give "14" and "31", joined as "14:31".
               AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
            }
            // Parses the "HH:MM" text back into a date-time. Only the time part is rebuilt from
            // text here.
            AV49CMAgeHra01 = context.localUtil.CToT( AV125CharAux, 4);
            // Pushes the new value to the edit control, so the screen shows the same value as the
            // variable.
            edtavCmagehra01.setValue(AV49CMAgeHra01);
         }
         // Runs on every click, whether or not the field was empty. Its own returnInSub check
         // mirrors the one after S162.
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Closes the context opened at the start. It is reached only when neither subroutine
         // asked to end the event.
         eventLevelResetContext();
      }

      /// <summary>
      /// Decrement twin of E73 for field 01. Same steps, but the flag is "S" and one is subtracted,
      /// so 09:31 becomes 930, which is formatted back to "09:30".
      /// </summary>
      protected void E74VU52( )
      {
         eventLevelContext();
         if ( ! ( DateTime.MinValue == AV49CMAgeHra01 ) )
         {
            // "S" marks a decrement. S162 is called after it, with the same ordering as in the
            // increment handler.
            AV129Subtrair = "S";
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV49CMAgeHra01, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
            AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
            AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
            // Example: 10:00 gives 1000, and subtracting one gives 999. That is below 1000, so the
            // FormatHhmm branch handles it after S162.
            AV124Inteiro = AV124Inteiro - 1;
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Values below 1000, which include any result that drops from the 10:00 hour into the
            // 09 hour, go through FormatHhmm. Four-digit values are split by position.
            if ( AV124Inteiro < 1000 )
            {
               AV125CharAux = FormatHhmm( AV124Inteiro );
            }
            else
            {
               AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
            }
            // Writes the rebuilt time back into field 01. The control is then updated from it.
            AV49CMAgeHra01 = context.localUtil.CToT( AV125CharAux, 4);
            edtavCmagehra01.setValue(AV49CMAgeHra01);
         }
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Increment handler for AV71CMAgeHra02 and edtavCmagehra02. It repeats E73's steps: parse
      /// HH:MM to an integer, add one, S162, format, parse back, then S132.
      /// </summary>
      protected void E75VU52( )
      {
         eventLevelContext();
         if ( ! ( DateTime.MinValue == AV71CMAgeHra02 ) )
         {
            // Same direction flag as E73, set before S162 for the same reason.
            AV129Subtrair = "N";
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV71CMAgeHra02, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
            AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
            AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
            AV124Inteiro = AV124Inteiro + 1;
            S162 ();
            if ( returnInSub )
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
               AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
            }
            // The result goes back into field 02 only; the other six fields are not touched by
            // this handler.
            AV71CMAgeHra02 = context.localUtil.CToT( AV125CharAux, 4);
            edtavCmagehra02.setValue(AV71CMAgeHra02);
         }
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Decrement handler for field 02, pairing with E75. The flag is "S", one is subtracted, and
      /// the early-return rules are the same.
      /// </summary>
      protected void E76VU52( )
      {
         eventLevelContext();
         if ( ! ( DateTime.MinValue == AV71CMAgeHra02 ) )
         {
            AV129Subtrair = "S";
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV71CMAgeHra02, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
            AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
            AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
            AV124Inteiro = AV124Inteiro - 1;
            S162 ();
            if ( returnInSub )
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
               AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
            }
            AV71CMAgeHra02 = context.localUtil.CToT( AV125CharAux, 4);
            edtavCmagehra02.setValue(AV71CMAgeHra02);
         }
         // S132 runs after any change to field 02, and also when the field was empty and left
         // alone.
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Increment handler for AV72CMAgeHra03 and edtavCmagehra03, following the same path as E73.
      /// Example: 13:05 becomes 1305, then 1306, then "13:06" through the four-digit branch.
      /// </summary>
      protected void E77VU52( )
      {
         eventLevelContext();
         if ( ! ( DateTime.MinValue == AV72CMAgeHra03 ) )
         {
            AV129Subtrair = "N";
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV72CMAgeHra03, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
            AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
            AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
            AV124Inteiro = AV124Inteiro + 1;
            S162 ();
            if ( returnInSub )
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
               AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
            }
            // Field 03 receives the parsed value, and the matching control is refreshed next.
            AV72CMAgeHra03 = context.localUtil.CToT( AV125CharAux, 4);
            edtavCmagehra03.setValue(AV72CMAgeHra03);
         }
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Decrement handler for field 03, pairing with E77. It shares the scratch fields
      /// AV124Inteiro and AV125CharAux with every other handler, so their values from an earlier
      /// click are overwritten here.
      /// </summary>
      protected void E78VU52( )
      {
         eventLevelContext();
         if ( ! ( DateTime.MinValue == AV72CMAgeHra03 ) )
         {
            AV129Subtrair = "S";
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV72CMAgeHra03, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
            AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
            AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
            AV124Inteiro = AV124Inteiro - 1;
            S162 ();
            if ( returnInSub )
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
               AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
            }
            AV72CMAgeHra03 = context.localUtil.CToT( AV125CharAux, 4);
            edtavCmagehra03.setValue(AV72CMAgeHra03);
         }
         // Runs after the field 03 update, with the same returnInSub early exit as elsewhere.
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Increment handler for AV73CMAgeHra04 and edtavCmagehra04. Empty-field guard, integer step,
      /// S162 check, format, write-back, then S132.
      /// </summary>
      protected void E79VU52( )
      {
         eventLevelContext();
         if ( ! ( DateTime.MinValue == AV73CMAgeHra04 ) )
         {
            AV129Subtrair = "N";
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV73CMAgeHra04, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
            AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
            AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
            AV124Inteiro = AV124Inteiro + 1;
            S162 ();
            if ( returnInSub )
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
               AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
            }
            // Stores the result in field 04 before the control is refreshed.
            AV73CMAgeHra04 = context.localUtil.CToT( AV125CharAux, 4);
            edtavCmagehra04.setValue(AV73CMAgeHra04);
         }
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Decrement handler for field 04, pairing with E79. Example: 08:15 gives 815, then 814,
      /// which is formatted through FormatHhmm because it is below 1000.
      /// </summary>
      protected void E80VU52( )
      {
         eventLevelContext();
         if ( ! ( DateTime.MinValue == AV73CMAgeHra04 ) )
         {
            AV129Subtrair = "S";
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV73CMAgeHra04, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
            AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
            AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
            AV124Inteiro = AV124Inteiro - 1;
            S162 ();
            if ( returnInSub )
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
               AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
            }
            AV73CMAgeHra04 = context.localUtil.CToT( AV125CharAux, 4);
            edtavCmagehra04.setValue(AV73CMAgeHra04);
         }
         // S132 follows the field 04 update here too.
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Increment handler for AV74CMAgeHra05 and edtavCmagehra05. It runs the same sequence as
      /// E73, with "N" set before S162.
      /// </summary>
      protected void E81VU52( )
      {
         eventLevelContext();
         if ( ! ( DateTime.MinValue == AV74CMAgeHra05 ) )
         {
            AV129Subtrair = "N";
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV74CMAgeHra05, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
            AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
            AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
            AV124Inteiro = AV124Inteiro + 1;
            S162 ();
            if ( returnInSub )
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
               AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
            }
            // Field 05 gets the parsed result, and the control is updated on the next line.
            AV74CMAgeHra05 = context.localUtil.CToT( AV125CharAux, 4);
            edtavCmagehra05.setValue(AV74CMAgeHra05);
         }
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Decrement handler for field 05, pairing with E81. The flag is "S", and it exits early if
      /// either subroutine sets returnInSub.
      /// </summary>
      protected void E82VU52( )
      {
         eventLevelContext();
         if ( ! ( DateTime.MinValue == AV74CMAgeHra05 ) )
         {
            AV129Subtrair = "S";
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV74CMAgeHra05, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
            AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
            AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
            AV124Inteiro = AV124Inteiro - 1;
            S162 ();
            if ( returnInSub )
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
               AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
            }
            AV74CMAgeHra05 = context.localUtil.CToT( AV125CharAux, 4);
            edtavCmagehra05.setValue(AV74CMAgeHra05);
         }
         // Runs after the field 05 branch, whether that branch changed the field or skipped it.
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Increment handler for AV75CMAgeHra06 and edtavCmagehra06. The steps are the same as E73,
      /// applied to field 06.
      /// </summary>
      protected void E83VU52( )
      {
         eventLevelContext();
         if ( ! ( DateTime.MinValue == AV75CMAgeHra06 ) )
         {
            AV129Subtrair = "N";
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV75CMAgeHra06, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
            AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
            AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
            AV124Inteiro = AV124Inteiro + 1;
            S162 ();
            if ( returnInSub )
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
               AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
            }
            // Writes the rebuilt time into field 06 only.
            AV75CMAgeHra06 = context.localUtil.CToT( AV125CharAux, 4);
            edtavCmagehra06.setValue(AV75CMAgeHra06);
         }
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Decrement handler for field 06, pairing with E83. Example: 11:20 gives 1120, then 1119,
      /// formatted as "11:19" by splitting the four digits.
      /// </summary>
      protected void E84VU52( )
      {
         eventLevelContext();
         if ( ! ( DateTime.MinValue == AV75CMAgeHra06 ) )
         {
            AV129Subtrair = "S";
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV75CMAgeHra06, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
            AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
            AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
            AV124Inteiro = AV124Inteiro - 1;
            S162 ();
            if ( returnInSub )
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
               AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
            }
            AV75CMAgeHra06 = context.localUtil.CToT( AV125CharAux, 4);
            edtavCmagehra06.setValue(AV75CMAgeHra06);
         }
         // S132 follows the field 06 update, with the usual early exit.
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Increment handler for AV76CMAgeHra07 and edtavCmagehra07, the last of the seven fields.
      /// Same steps as E73.
      /// </summary>
      protected void E85VU52( )
      {
         eventLevelContext();
         if ( ! ( DateTime.MinValue == AV76CMAgeHra07 ) )
         {
            AV129Subtrair = "N";
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV76CMAgeHra07, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
            AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
            AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
            AV124Inteiro = AV124Inteiro + 1;
            S162 ();
            if ( returnInSub )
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
               AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
            }
            // Field 07 receives the parsed value before its control is refreshed.
            AV76CMAgeHra07 = context.localUtil.CToT( AV125CharAux, 4);
            edtavCmagehra07.setValue(AV76CMAgeHra07);
         }
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Decrement handler for field 07, pairing with E85. The flag is "S" and one is subtracted;
      /// the rest of the flow is the same as the other handlers.
      /// </summary>
      protected void E86VU52( )
      {
         eventLevelContext();
         if ( ! ( DateTime.MinValue == AV76CMAgeHra07 ) )
         {
            AV129Subtrair = "S";
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV76CMAgeHra07, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
            AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
            AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
            AV124Inteiro = AV124Inteiro - 1;
            S162 ();
            if ( returnInSub )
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
               AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
            }
            AV76CMAgeHra07 = context.localUtil.CToT( AV125CharAux, 4);
            edtavCmagehra07.setValue(AV76CMAgeHra07);
         }
         // S132 runs last for field 07 as well. It is skipped only when S162 has already ended the
         // event.
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

   }

}
