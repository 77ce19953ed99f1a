/*
 * Fills 24 time fields on a work panel (part of the wca01n partial class) from a start time and a
 * fixed step. S122 turns the start time into an HHMM integer in AV124Inteiro, using 800 when no
 * start time is set. For each slot it formats that integer as "HH:MM", converts the text to a time
 * value, stores it in the slot's variable and pushes it to the matching edit control. Between
 * slots it adds AV123Minutos and calls S162, and it stops as soon as returnInSub is set
 * afterwards. AV124Inteiro and AV125CharAux are scratch state shared by every step, and S132 runs
 * only after all 24 slots are filled.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using com.genexus.ui;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Printer;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class wca01n : GXWorkpanel
   {
      /// <summary>
      /// Works entirely on shared fields rather than parameters and return values. AV124Inteiro
      /// carries the running time as an HHMM integer from slot to slot, and AV125CharAux carries
      /// the text form handed to CToT. Callers see the result only through the AV..CMAgeHra01 to 24
      /// variables and their edit controls. The step AV123Minutos must already be set before this
      /// routine is called.
      /// </summary>
      protected void S122( )
      {
         // DateTime.MinValue serves as the empty start time, so any real start value takes the
         // parsing branch and an empty one falls through to the default.
         if ( ! (DateTime.MinValue==AV127HoraInicial) )
         {
            // The first five characters of the trimmed date-time text are kept, and the next line
            // treats them as HH:MM.
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV127HoraInicial, 0, 5, 0, 3, "/", ":", " ")), 1, 5) ;
            // Removing the colon leaves only digits, for example "14:30" becomes "1430", so the
            // value can be read as a number.
            AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "") ;
            // Val drops the leading zeros, so 0930 becomes 930 and 08:00 becomes 800. Times before
            // 10:00 therefore have fewer than four digits, which is why the formatting below
            // branches on 1000.
            AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, ".")) ;
         }
         else
         {
            // With no start time the first slot is 08:00, and later slots step on from 800.
            AV124Inteiro = 800 ;
         }
         // Below 1000 the number has fewer than four digits, so leading zeros are added. For 930
         // this gives "0930", giving 09:30.
         if ( AV124Inteiro < 1000 )
         {
            // First slot. The same format, convert, store, show, add, S162 sequence repeats
            // unchanged for every slot below.
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            // Str pads the number to width 10 and Trim removes the padding, so 1430 becomes
            // "1430". Characters 1 to 2 give the hour "14" and characters 3 to 4 give the minutes
            // "30", producing "14:30". This split assumes exactly four digits.
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         // CToT turns the "HH:MM" text back into a time value. That value, not the text, is stored
         // in the slot variable.
         AV49CMAgeHra01 = context.localUtil.CToT( AV125CharAux, 4) ;
         // The control is set right after the variable, so the screen matches the stored value for
         // each slot filled so far.
         edtavCmagehra01.setValue( AV49CMAgeHra01);
         // The step is added to the HHMM number as a plain integer with no carry into hours. For
         // example, 930 + 30 gives 960. Any further adjustment of AV124Inteiro before the next
         // slot is formatted can only come from S162.
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         // S162 must run after the increment and before the next format. Moving it would change
         // which value the next slot shows.
         S162 ();
         // If S162 sets returnInSub, the routine exits here. Later slots keep whatever values they
         // held before, and S132 is not run.
         if (returnInSub) return;
         // From here on, the value being formatted is the one left by the increment and S162, not
         // the raw start time.
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         // Second slot. With a 09:00 start and a 30-minute step, this slot shows 09:30, provided
         // S162 leaves 930 unchanged.
         AV71CMAgeHra02 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra02.setValue( AV71CMAgeHra02);
         // Each slot adds one more step to the running value. Slot n is therefore the start plus
         // (n - 1) increments, together with whatever S162 changes along the way.
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         AV72CMAgeHra03 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra03.setValue( AV72CMAgeHra03);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         AV73CMAgeHra04 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra04.setValue( AV73CMAgeHra04);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         AV74CMAgeHra05 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra05.setValue( AV74CMAgeHra05);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         AV75CMAgeHra06 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra06.setValue( AV75CMAgeHra06);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         AV76CMAgeHra07 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra07.setValue( AV76CMAgeHra07);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         AV77CMAgeHra08 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra08.setValue( AV77CMAgeHra08);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         // Slot 9 is filled in the same way. Only the variable and control names change from block
         // to block.
         AV78CMAgeHra09 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra09.setValue( AV78CMAgeHra09);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         AV79CMAgeHra10 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra10.setValue( AV79CMAgeHra10);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         // Slot 11 is stored in AV81 while slot 12 uses AV80. The AV numbers do not follow slot
         // order, so blocks should be matched by the control suffix (Cmagehra11, Cmagehra12), not
         // by the variable number.
         AV81CMAgeHra11 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra11.setValue( AV81CMAgeHra11);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         // Slot 12 goes into AV80CMAgeHra12, which is numbered below the variable for slot 11.
         AV80CMAgeHra12 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra12.setValue( AV80CMAgeHra12);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         AV82CMAgeHra13 = context.localUtil.CToT( AV125CharAux, 4) ;
         // Every block writes its own edit control, so a block that is removed or reordered leaves
         // its control unchanged.
         edtavCmagehra13.setValue( AV82CMAgeHra13);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         AV83CMAgeHra14 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra14.setValue( AV83CMAgeHra14);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         AV84CMAgeHra15 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra15.setValue( AV84CMAgeHra15);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         // As in every block, a returnInSub set by S162 leaves this slot and all later ones
         // untouched.
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         AV85CMAgeHra16 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra16.setValue( AV85CMAgeHra16);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         AV86CMAgeHra17 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra17.setValue( AV86CMAgeHra17);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         AV87CMAgeHra18 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra18.setValue( AV87CMAgeHra18);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         AV88CMAgeHra19 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra19.setValue( AV88CMAgeHra19);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         AV89CMAgeHra20 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra20.setValue( AV89CMAgeHra20);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         AV90CMAgeHra21 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra21.setValue( AV90CMAgeHra21);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         AV91CMAgeHra22 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra22.setValue( AV91CMAgeHra22);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         // Slot 23 is held in AV121CMAgeHra23, not in a variable that continues the AV90 series.
         AV121CMAgeHra23 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra23.setValue( AV121CMAgeHra23);
         AV124Inteiro = (long)(AV124Inteiro+AV123Minutos) ;
         S162 ();
         if (returnInSub) return;
         if ( AV124Inteiro < 1000 )
         {
            AV125CharAux = FormatHhmm( AV124Inteiro ) ;
         }
         else
         {
            AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2)+":"+StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2) ;
         }
         // Last slot. No step is added after it and S162 is not called again, so AV124Inteiro is
         // left holding the slot 24 time.
         AV122CMAgeHra24 = context.localUtil.CToT( AV125CharAux, 4) ;
         edtavCmagehra24.setValue( AV122CMAgeHra24);
         // S132 runs only after all 24 slots have been set. Any early return above skips it.
         S132 ();
         if (returnInSub) return;
      }

   }

}
