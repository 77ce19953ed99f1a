/*
 * Builds a one-year calendar panel. For the selected year it fills a month-by-day table with
 * written-out date strings and switches on or off the labels of the day cells that only some
 * months or years have. It also has many click handlers, and each one shows the stored string for
 * one fixed cell. The year step handlers move AV30ANO up or down, reset the range to the first and
 * last day of that year, and call S112 to rebuild the table and visibility before refreshing; the
 * AV11HTAptCod step handlers only change that value and refresh. AV27Mensagens is the shared
 * state: S112 writes it, indexed [month-1][day-1], and the cell handlers read it. A cell's text
 * therefore matches the current year only after S112 has run for that year. S134 separately turns
 * a one-letter status in AV26Htdapstspgt into its display text in AV25StsPgt.
 */
using GeneXus.Utils;
using GeneXus.Application;
using com.genexus;
using System;
namespace GeneXus.Programs {
   public partial class wht05a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Only clears AV14Total to zero; nothing else in this part reads or changes it.
      /// </summary>
      protected void E12VN12( )
      {
         AV14Total = 0;
      }

      /// <summary>
      /// Translates the one-letter code in AV26Htdapstspgt into the display text stored in
      /// AV25StsPgt. Only "A" and "F" have their own branches; every other value falls through to
      /// the final else.
      /// </summary>
      protected void S134( )
      {
         // StrCmp returns 0 on a match, so each test is an equality check against the code letter.
         if ( StringUtil.StrCmp(AV26Htdapstspgt, "A") == 0 )
         {
            AV25StsPgt = "ABERTO";
         }
         else
         {
            if ( StringUtil.StrCmp(AV26Htdapstspgt, "F") == 0 )
            {
               AV25StsPgt = "PAGO";
            }
            else
            {
               // Default branch, reached for any code that is neither "A" nor "F". Any new status
               // letter shows this text unless it gets its own branch above.
               AV25StsPgt = "QUARTO VAGO";
            }
         }
      }

      /// <summary>
      /// Moves the calendar one year forward and rebuilds it. The order matters: first change the
      /// year, then sync the edit field and AV34PrmAno, then recompute the date range from the new
      /// year. S112 runs only after that, because it reads AV9DtaIni and AV10DtaFin.
      /// </summary>
      protected void E15VN12( )
      {
         // Opens the event context before any state changes; the year handlers end with either
         // cleanup or GXRefreshCommand rather than the reset call used by the cell handlers.
         eventLevelContext();
         // The year is held as a short, so the addition is done in int and cast back.
         AV30ANO = (short)(AV30ANO+1);
         // Writes the new year back into its edit field so the screen shows the value S112 is
         // about to use.
         edtavAno.setValue( (long)(AV30ANO));
         // Keeps AV34PrmAno equal to the year; both year handlers update it the same way.
         AV34PrmAno = AV30ANO;
         // The range is always one whole calendar year, January 1 through December 31 of AV30ANO,
         // and S112's loop includes both ends. With the year at Y+1 after the step, both dates
         // fall in Y+1.
         AV9DtaIni = context.localUtil.YMDToD( (int)(AV30ANO), 1, 1);
         AV10DtaFin = context.localUtil.YMDToD( (int)(AV30ANO), 12, 31);
         // Rebuilds the message table and the day-label visibility for the new range; it must run
         // before the refresh so the screen reflects the new year.
         S112( ) ;
         // If returnInSub is set when S112 returns, the screen refresh is skipped. The panel is
         // cleaned up first when canCleanup allows, and then the handler returns.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Normal path: redraws the panel after the year, range and table have all been updated.
         GXRefreshCommand();
      }

      /// <summary>
      /// Same steps as the previous handler, but stepping the year back by one. The range, table
      /// rebuild and early-exit handling are identical, so a change to one normally belongs in
      /// both.
      /// </summary>
      protected void E16VN12( )
      {
         eventLevelContext();
         // The same short cast applies; the range then covers the whole previous year.
         AV30ANO = (short)(AV30ANO-1);
         edtavAno.setValue( (long)(AV30ANO));
         AV34PrmAno = AV30ANO;
         AV9DtaIni = context.localUtil.YMDToD( (int)(AV30ANO), 1, 1);
         AV10DtaFin = context.localUtil.YMDToD( (int)(AV30ANO), 12, 31);
         S112( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         GXRefreshCommand();
      }

      /// <summary>
      /// Steps AV11HTAptCod up by one and refreshes. Unlike the year handlers, it does not touch
      /// the date range or call S112, so the day messages and label visibility stay as they were.
      /// </summary>
      protected void E17VN12( )
      {
         eventLevelContext();
         // The value changes with no range limit here, so repeated clicks keep counting up; the
         // short cast works as it does for the year.
         AV11HTAptCod = (short)(AV11HTAptCod+1);
         edtavHtaptcod.setValue( (long)(AV11HTAptCod));
         GXRefreshCommand();
      }

      /// <summary>
      /// Same as the previous handler but steps AV11HTAptCod down by one, again with no lower limit
      /// in this code.
      /// </summary>
      protected void E18VN12( )
      {
         eventLevelContext();
         AV11HTAptCod = (short)(AV11HTAptCod-1);
         edtavHtaptcod.setValue( (long)(AV11HTAptCod));
         GXRefreshCommand();
      }

      /// <summary>
      /// Rebuilds the calendar for the range AV9DtaIni to AV10DtaFin. It first hides every day
      /// label that exists only in some months or years. It then walks the range one day at a time,
      /// writes each day's text into AV27Mensagens, and shows again the February day labels the
      /// range actually reaches.
      /// </summary>
      protected void S112( )
      {
         // AV32DtaAux is the loop cursor; starting it at AV9DtaIni makes that day the first cell
         // written.
         AV32DtaAux = AV9DtaIni;
         // All hiding happens before the loop, so a label shown for an earlier year is hidden
         // again when the new year lacks that day. For example, moving from a leap year to a
         // non-leap year hides the February 29 label.
         lblL02c26.setGXVisible(0);
         lblL02c27.setGXVisible(0);
         lblL02c28.setGXVisible(0);
         lblL02c29.setGXVisible(0);
         lblL02c30.setGXVisible(0);
         lblL02c31.setGXVisible(0);
         // The day-31 labels whose names carry 04, 06, 09 and 11, together with the February
         // day-30 and day-31 labels above, are hidden here. The loop never shows them again,
         // because those day numbers never occur in those months.
         lblL04c31.setGXVisible(0);
         lblL06c31.setGXVisible(0);
         lblL09c31.setGXVisible(0);
         lblL11c31.setGXVisible(0);
         // Inclusive loop, so the last day is processed too. A full year gives 365 passes, or 366
         // in a leap year. If the start were after the end, the loop would run zero times and
         // every label above would stay hidden.
         while ( AV32DtaAux <= AV10DtaFin )
         {
            // Month and day become zero-based indexes below: month 1 to 12 maps to row 0 to 11,
            // and day 1 to 31 maps to column 0 to 30.
            AV22Mes = (short)(DateTimeUtil.Month( AV32DtaAux));
            AV23Dia = (short)(DateTimeUtil.Day( AV32DtaAux));
            // Builds the written-out date in this order: trimmed weekday name, day number, " De ",
            // month name, " De ", four-digit year, with the names produced for the "por" language.
            // Str gives the day two characters and Trim drops the padding, so day 5 shows as 5.
            // Example: month 3 day 5 is stored at AV27Mensagens[2][4]. Cells for day and month
            // pairs outside the range are not written and keep what they held before.
            AV27Mensagens[AV22Mes-1][AV23Dia-1] = StringUtil.Trim( DateTimeUtil.CDow( AV32DtaAux, "por")) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV32DtaAux)), 2, 0)) + " De " + StringUtil.Trim( DateTimeUtil.CMonth( AV32DtaAux, "por")) + " De " + StringUtil.Str( (decimal)(DateTimeUtil.Year( AV32DtaAux)), 4, 0);
            // Marks the array as changed so the form picks up the new text; this runs once per day
            // inside the loop.
            refreshArray("Mensagens") ;
            // Only February needs a visibility decision here. Days 26 to 28 occur every year and
            // day 29 only in leap years, so lblL02c29 is the one label whose state differs between
            // full-year rebuilds.
            if ( AV22Mes == 2 )
            {
               if ( AV23Dia == 26 )
               {
                  lblL02c26.setGXVisible(1);
               }
               else if ( AV23Dia == 27 )
               {
                  lblL02c27.setGXVisible(1);
               }
               else if ( AV23Dia == 28 )
               {
                  lblL02c28.setGXVisible(1);
               }
               else if ( AV23Dia == 29 )
               {
                  // Reached only when the range contains February 29, which the day-by-day walk
                  // produces only in a leap year.
                  lblL02c29.setGXVisible(1);
               }
            }
            // Advances the cursor by one day; without this step the loop condition would never
            // become false.
            AV32DtaAux = DateTimeUtil.DAdd( AV32DtaAux, (1));
         }
      }

      /// <summary>
      /// First of the per-cell handlers, each of which copies one fixed entry of AV27Mensagens into
      /// Gx_msg and shows it. This one reads row 0, column 0, the cell S112 fills for January 1.
      /// The text always comes from the most recent S112 run.
      /// </summary>
      protected void E19VN12( )
      {
         eventLevelContext();
         // The row index is the month minus one and the column is the day minus one, matching
         // S112's writes.
         Gx_msg = AV27Mensagens[0][0] ;
         // Shows the text as a message on this panel; apart from Gx_msg, nothing here changes
         // state.
         GXutil.msg( me(), Gx_msg );
         // Closes the context opened at the start. These handlers do not call GXRefreshCommand,
         // since no displayed value changes.
         eventLevelResetContext();
      }

      protected void E20VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][1] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E21VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][2] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E22VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][3] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E23VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][4] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E24VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][5] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E25VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][6] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E26VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][7] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E27VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][8] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E28VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][9] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E29VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][10] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E30VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][11] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E31VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][12] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E32VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][13] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E33VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][14] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E34VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][15] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E35VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][16] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E36VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][17] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E37VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][18] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E38VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][19] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E39VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][20] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E40VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][21] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E41VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][22] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E42VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][23] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E43VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][24] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E44VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][25] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E45VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][26] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E46VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][27] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E47VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][28] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      /// <summary>
      /// January 30. Each handler in this run reads the next column of the same row, so the column
      /// is always the day minus one.
      /// </summary>
      protected void E48VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][29] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      /// <summary>
      /// January 31, the last column of row 0; the next handler starts row 1.
      /// </summary>
      protected void E49VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[0][30] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      /// <summary>
      /// Row 1 begins, so these handlers read the February cells, day 1 here.
      /// </summary>
      protected void E50VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][0] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E51VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][1] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E52VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][2] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E53VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][3] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E54VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][4] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E55VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][5] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E56VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][6] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E57VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][7] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E58VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][8] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E59VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][9] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E60VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][10] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E61VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][11] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E62VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][12] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E63VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][13] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E64VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][14] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E65VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][15] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E66VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][16] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E67VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][17] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E68VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][18] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E69VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][19] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E70VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][20] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E71VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][21] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E72VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][22] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E73VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][23] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E74VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][24] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E75VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][25] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E76VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][26] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      /// <summary>
      /// February 28, written by S112 for every full year.
      /// </summary>
      protected void E77VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][27] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      /// <summary>
      /// February 29 is written only when S112 has run over a leap year; otherwise this cell keeps
      /// its earlier contents.
      /// </summary>
      protected void E78VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][28] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      /// <summary>
      /// Row 1, column 29 would be February 30, a date S112 never writes, so the message is
      /// whatever the cell already held; S112 keeps lblL02c30 hidden.
      /// </summary>
      protected void E79VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][29] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      /// <summary>
      /// Row 1, column 30 likewise stands for a day February never has; S112 keeps lblL02c31
      /// hidden.
      /// </summary>
      protected void E80VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[1][30] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      /// <summary>
      /// Row 2 begins: March, day 1.
      /// </summary>
      protected void E81VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][0] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E82VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][1] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E83VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][2] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E84VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][3] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E85VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][4] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E86VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][5] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E87VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][6] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E88VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][7] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E89VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][8] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E90VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][9] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E91VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][10] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E92VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][11] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E93VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][12] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E94VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][13] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E95VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][14] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E96VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][15] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E97VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][16] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E98VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][17] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E99VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][18] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E100VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][19] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E101VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][20] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E102VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][21] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E103VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][22] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E104VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][23] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E105VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][24] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E106VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][25] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E107VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][26] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E108VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][27] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E109VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][28] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E110VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][29] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      /// <summary>
      /// March 31, the last cell of row 2.
      /// </summary>
      protected void E111VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[2][30] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      /// <summary>
      /// Row 3 begins: April, day 1.
      /// </summary>
      protected void E112VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][0] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E113VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][1] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E114VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][2] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E115VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][3] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E116VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][4] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E117VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][5] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E118VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][6] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E119VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][7] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E120VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][8] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E121VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][9] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E122VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][10] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E123VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][11] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E124VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][12] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E125VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][13] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E126VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][14] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E127VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][15] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E128VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][16] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E129VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][17] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E130VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][18] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E131VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][19] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E132VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][20] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E133VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][21] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E134VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][22] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E135VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][23] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E136VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][24] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E137VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][25] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E138VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][26] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E139VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][27] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E140VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][28] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E141VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][29] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      /// <summary>
      /// Row 3, column 30 would be April 31, which never occurs, so S112 never writes this cell and
      /// keeps lblL04c31 hidden.
      /// </summary>
      protected void E142VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[3][30] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      /// <summary>
      /// Row 4 begins: May, day 1.
      /// </summary>
      protected void E143VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[4][0] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E144VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[4][1] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E145VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[4][2] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E146VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[4][3] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E147VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[4][4] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      protected void E148VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[4][5] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

      /// <summary>
      /// Reads row 4, column 6, the cell S112 fills for May 7; like the others, it only shows the
      /// stored text and resets the context.
      /// </summary>
      protected void E149VN12( )
      {
         eventLevelContext();
         Gx_msg = AV27Mensagens[4][6] ;
         GXutil.msg( me(), Gx_msg );
         eventLevelResetContext();
      }

   }

}
