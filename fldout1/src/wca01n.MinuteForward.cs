/*
 * Moves 24 time slots forward by one minute while keeping each slot variable and its on-screen
 * field equal. For each filled slot, the single event handler turns the time into text and then
 * into an hhmm integer, and increments it. It then lets S162 act on that result with AV129Subtrair
 * set to "N", and finally rebuilds hh:mm text and parses it back. AV124Inteiro and AV125CharAux
 * are shared working values that S162 can read and change between the increment and the rebuild.
 * The returnInSub flag, which S162 or S132 can raise, is checked after every such call and ends
 * the handler before any later slot and before the final context reset.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
  public partial class wca01n : com.genexus.ui.GXWorkpanel
  {
    /// <summary>
    /// Adds one minute to every filled time slot, from 01 through 24 in that order, and writes each
    /// result back to the slot's own field. Empty slots are skipped. S162 runs once per filled slot
    /// and S132 runs once after the last slot. Either can end the method early through returnInSub.
    /// </summary>
    protected void E71VU52( )
    {
      // Opens the event context that eventLevelResetContext closes at the end. That reset only
      // happens on the path where no subroutine asked to return.
      this.eventLevelContext();
      // DateTime.MinValue marks an empty slot. Such a slot is neither changed nor passed through
      // S162.
      if ( !( DateTime.MinValue == AV49CMAgeHra01 ) )
      {
        // Set before every S162 call, so S162 sees "N" for each slot whatever an earlier call left
        // in it.
        AV129Subtrair = "N";
        // The time is read from the text form. The five characters starting at position 12
        // (Substring counts from 1) are taken as hh:mm, e.g. "09:30". The Trim runs first, so
        // leading blanks cannot shift that position.
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV49CMAgeHra01, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        // Dropping the colon gives an hhmm number. For example, "09:30" becomes "0930", which Val
        // reads as 930; the cast to long keeps the whole part.
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        // The minute is added to the hhmm number as a plain integer, so 930 becomes 931.
        AV124Inteiro = AV124Inteiro + 1;
        // S162 receives the incremented hhmm value and AV129Subtrair. Whatever it leaves in
        // AV124Inteiro is what gets formatted and stored below.
        S162( ) ;
        // When S162 asks to return, this slot's variable and field keep their old time. Later
        // slots are not visited and S132 does not run. Slots handled before this one keep the new
        // times they have already shown.
        if ( returnInSub )
        {
          // cleanup runs only when canCleanup allows it. The method returns in either case,
          // without resetting the event context.
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
          }
          return;
        }
        // Values under 1000 have fewer than four digits, so leading zeros are added. For example,
        // 931 becomes "0931", giving "09:31".
        if ( AV124Inteiro < 1000 )
        {
          AV125CharAux = FormatHhmm( AV124Inteiro );
        }
        else
        {
          // Four-digit values split two and two. For example, 1431 gives "14" and "31", which are
          // rebuilt as "14:31".
          AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
        }
        // CToT parses the hh:mm text back into the slot variable. The next line shows that same
        // value in the slot's field, so the variable and the field stay in step.
        AV49CMAgeHra01 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra01.setValue( AV49CMAgeHra01);
      }
      // Slots 02 to 24 repeat the slot 01 steps, each with its own variable and field.
      // AV125CharAux and AV124Inteiro are shared working values that every block overwrites before
      // reading them.
      if ( !( DateTime.MinValue == AV71CMAgeHra02 ) )
      {
        AV129Subtrair = "N";
        // Worked case for slot 02: a time of 14:05 gives "1405" once the colon is dropped, 1406
        // after the increment, and the four-digit branch rebuilds it as 14:06, unless S162 changes
        // it first.
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV71CMAgeHra02, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        S162( ) ;
        // An early return here leaves slot 01 with its new time, while slots 02 through 24 keep
        // their old ones and S132 does not run.
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
          }
          return;
        }
        if ( AV124Inteiro < 1000 )
        {
          AV125CharAux = FormatHhmm( AV124Inteiro );
        }
        else
        {
          // Str writes the number into a ten-character field. The Trim before each Substring
          // strips that padding, so positions 1 and 3 land on the first hour digit and the first
          // minute digit.
          AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
        }
        AV71CMAgeHra02 = context.localUtil.CToT( AV125CharAux, 4);
        // edtavCmagehra02 is the field paired with AV71CMAgeHra02. Using another slot's field here
        // would show this slot's time in the wrong place.
        edtavCmagehra02.setValue( AV71CMAgeHra02);
      }
      // An empty slot skips straight to the next one. The working values still hold what the
      // previous slot left, which does no harm because the next filled slot overwrites them before
      // reading them.
      if ( !( DateTime.MinValue == AV72CMAgeHra03 ) )
      {
        AV129Subtrair = "N";
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV72CMAgeHra03, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        // Example: 00:45 gives "0045", which reads as 45 and becomes 46 here, so it goes to the
        // under-1000 branch.
        AV124Inteiro = AV124Inteiro + 1;
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
          }
          return;
        }
        if ( AV124Inteiro < 1000 )
        {
          // For 46 the padded result is 00:46.
          AV125CharAux = FormatHhmm( AV124Inteiro );
        }
        else
        {
          AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
        }
        AV72CMAgeHra03 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra03.setValue( AV72CMAgeHra03);
      }
      if ( !( DateTime.MinValue == AV73CMAgeHra04 ) )
      {
        AV129Subtrair = "N";
        // Only the five hh:mm characters are kept, so any date part of AV73CMAgeHra04 does not
        // reach the text that is parsed back at the end of this block.
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV73CMAgeHra04, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        // S162 runs once per filled slot, so if slots 01 to 04 are all filled it has run four
        // times by this point.
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
          }
          return;
        }
        // The test uses the value S162 left in AV124Inteiro, not just the incremented value.
        if ( AV124Inteiro < 1000 )
        {
          AV125CharAux = FormatHhmm( AV124Inteiro );
        }
        else
        {
          AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
        }
        AV73CMAgeHra04 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra04.setValue( AV73CMAgeHra04);
      }
      if ( !( DateTime.MinValue == AV74CMAgeHra05 ) )
      {
        AV129Subtrair = "N";
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV74CMAgeHra05, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        // If returnInSub is raised here, slots 01 to 04 already show their new times and slots 05
        // to 24 still show their old ones.
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
          }
          return;
        }
        if ( AV124Inteiro < 1000 )
        {
          AV125CharAux = FormatHhmm( AV124Inteiro );
        }
        else
        {
          // Example: 1000 splits into "10" and "00" and becomes 10:00, the smallest value this
          // branch handles.
          AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
        }
        AV74CMAgeHra05 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra05.setValue( AV74CMAgeHra05);
      }
      if ( !( DateTime.MinValue == AV75CMAgeHra06 ) )
      {
        // S162 is the only call between this assignment and the rebuild that can change
        // AV129Subtrair, and nothing later in this method reads it.
        AV129Subtrair = "N";
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV75CMAgeHra06, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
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
        // The field is set from the parsed value, not from the text, so it shows exactly what the
        // slot variable holds.
        edtavCmagehra06.setValue( AV75CMAgeHra06);
      }
      if ( !( DateTime.MinValue == AV76CMAgeHra07 ) )
      {
        AV129Subtrair = "N";
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV76CMAgeHra07, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        // AV124Inteiro is overwritten here, so whatever S162 left for an earlier slot cannot carry
        // over into slot 07.
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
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
        edtavCmagehra07.setValue( AV76CMAgeHra07);
      }
      if ( !( DateTime.MinValue == AV77CMAgeHra08 ) )
      {
        AV129Subtrair = "N";
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV77CMAgeHra08, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        // Worked case: 23:15 gives 2315, then 2316. If S162 leaves that value as it is, the else
        // branch rebuilds it as 23:16.
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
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
        AV77CMAgeHra08 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra08.setValue( AV77CMAgeHra08);
      }
      if ( !( DateTime.MinValue == AV78CMAgeHra09 ) )
      {
        AV129Subtrair = "N";
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV78CMAgeHra09, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
          }
          return;
        }
        if ( AV124Inteiro < 1000 )
        {
          // Example: 07:00 reads as 700 and becomes 701, which the padding turns into 07:01.
          AV125CharAux = FormatHhmm( AV124Inteiro );
        }
        else
        {
          AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
        }
        AV78CMAgeHra09 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra09.setValue( AV78CMAgeHra09);
      }
      if ( !( DateTime.MinValue == AV79CMAgeHra10 ) )
      {
        AV129Subtrair = "N";
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV79CMAgeHra10, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        // An early return at slot 10 leaves slots 01 to 09 updated and slots 10 to 24 untouched.
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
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
        AV79CMAgeHra10 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra10.setValue( AV79CMAgeHra10);
      }
      // Slot 11 is held in AV81 and slot 12 in AV80. Processing follows the slot number, not the
      // variable number.
      if ( !( DateTime.MinValue == AV81CMAgeHra11 ) )
      {
        AV129Subtrair = "N";
        // The text comes from AV81CMAgeHra11, and the result goes back to AV81CMAgeHra11 and
        // edtavCmagehra11, so slot 11 never touches AV80.
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV81CMAgeHra11, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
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
        AV81CMAgeHra11 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra11.setValue( AV81CMAgeHra11);
      }
      // Slot 12 uses AV80, so it runs after AV81 even though its variable number is lower.
      if ( !( DateTime.MinValue == AV80CMAgeHra12 ) )
      {
        AV129Subtrair = "N";
        // Slot 12 reads AV80CMAgeHra12 and writes to it and to edtavCmagehra12. Swapping AV80 and
        // AV81 in either block would move times between slots 11 and 12.
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV80CMAgeHra12, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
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
        AV80CMAgeHra12 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra12.setValue( AV80CMAgeHra12);
      }
      if ( !( DateTime.MinValue == AV82CMAgeHra13 ) )
      {
        AV129Subtrair = "N";
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV82CMAgeHra13, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        // Example: 13:20 becomes 1320 and then 1321, which the four-digit branch rebuilds as
        // 13:21.
        AV124Inteiro = AV124Inteiro + 1;
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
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
        AV82CMAgeHra13 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra13.setValue( AV82CMAgeHra13);
      }
      if ( !( DateTime.MinValue == AV83CMAgeHra14 ) )
      {
        AV129Subtrair = "N";
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV83CMAgeHra14, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        S162( ) ;
        // If S162 raises returnInSub for slot 14, slots 01 to 13 keep their new times, slots 14 to
        // 24 stay as they were, and S132 is skipped.
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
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
        AV83CMAgeHra14 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra14.setValue( AV83CMAgeHra14);
      }
      if ( !( DateTime.MinValue == AV84CMAgeHra15 ) )
      {
        AV129Subtrair = "N";
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV84CMAgeHra15, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
          }
          return;
        }
        if ( AV124Inteiro < 1000 )
        {
          AV125CharAux = FormatHhmm( AV124Inteiro );
        }
        else
        {
          // Both halves are cut from the same trimmed text: the hour is its first two characters
          // and the minute is the next two.
          AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
        }
        AV84CMAgeHra15 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra15.setValue( AV84CMAgeHra15);
      }
      if ( !( DateTime.MinValue == AV85CMAgeHra16 ) )
      {
        // The reset happens per slot, not once per event, so any value S162 stored while handling
        // slot 15 is gone before slot 16's call.
        AV129Subtrair = "N";
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV85CMAgeHra16, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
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
        AV85CMAgeHra16 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra16.setValue( AV85CMAgeHra16);
      }
      if ( !( DateTime.MinValue == AV86CMAgeHra17 ) )
      {
        AV129Subtrair = "N";
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV86CMAgeHra17, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        // Example: 16:30 gives 1630 and then 1631, which becomes 16:31.
        AV124Inteiro = AV124Inteiro + 1;
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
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
        AV86CMAgeHra17 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra17.setValue( AV86CMAgeHra17);
      }
      if ( !( DateTime.MinValue == AV87CMAgeHra18 ) )
      {
        AV129Subtrair = "N";
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV87CMAgeHra18, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
          }
          return;
        }
        // Values of 1000 and above skip the padding, and values of 999 and below get it, so 959
        // and 1000 take different branches.
        if ( AV124Inteiro < 1000 )
        {
          AV125CharAux = FormatHhmm( AV124Inteiro );
        }
        else
        {
          AV125CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV124Inteiro), 10, 0)), 3, 2);
        }
        AV87CMAgeHra18 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra18.setValue( AV87CMAgeHra18);
      }
      if ( !( DateTime.MinValue == AV88CMAgeHra19 ) )
      {
        AV129Subtrair = "N";
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV88CMAgeHra19, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        S162( ) ;
        // By slot 19, an early return leaves eighteen slots updated and six slots unchanged.
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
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
        AV88CMAgeHra19 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra19.setValue( AV88CMAgeHra19);
      }
      if ( !( DateTime.MinValue == AV89CMAgeHra20 ) )
      {
        AV129Subtrair = "N";
        // As with every slot, only the hh:mm text of AV89CMAgeHra20 feeds the calculation.
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV89CMAgeHra20, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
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
        AV89CMAgeHra20 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra20.setValue( AV89CMAgeHra20);
      }
      if ( !( DateTime.MinValue == AV90CMAgeHra21 ) )
      {
        AV129Subtrair = "N";
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV90CMAgeHra21, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        // For slot 21 this is the 21st S162 call only if every earlier slot was filled, because
        // empty slots never call it.
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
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
        AV90CMAgeHra21 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra21.setValue( AV90CMAgeHra21);
      }
      if ( !( DateTime.MinValue == AV91CMAgeHra22 ) )
      {
        AV129Subtrair = "N";
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV91CMAgeHra22, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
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
        AV91CMAgeHra22 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra22.setValue( AV91CMAgeHra22);
      }
      // Slot 23 is held in AV121 and slot 24 in AV122, after slot 22's AV91. Processing still
      // follows the slot number.
      if ( !( DateTime.MinValue == AV121CMAgeHra23 ) )
      {
        AV129Subtrair = "N";
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV121CMAgeHra23, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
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
        AV121CMAgeHra23 = context.localUtil.CToT( AV125CharAux, 4);
        edtavCmagehra23.setValue( AV121CMAgeHra23);
      }
      if ( !( DateTime.MinValue == AV122CMAgeHra24 ) )
      {
        AV129Subtrair = "N";
        AV125CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV122CMAgeHra24, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
        AV125CharAux = StringUtil.StringReplace( StringUtil.Trim( AV125CharAux), ":", "");
        AV124Inteiro = (long)(NumberUtil.Val( AV125CharAux, "."));
        AV124Inteiro = AV124Inteiro + 1;
        // This is the last S162 call. A return here leaves slots 01 to 23 updated, slot 24
        // unchanged, and S132 not run.
        S162( ) ;
        if ( returnInSub )
        {
          if ( canCleanup( ) )
          {
            returnInSub = true;
            cleanup( );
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
        AV122CMAgeHra24 = context.localUtil.CToT( AV125CharAux, 4);
        // After this line every filled slot's variable and field hold the moved time, and that is
        // the state S132 runs with.
        edtavCmagehra24.setValue( AV122CMAgeHra24);
      }
      // S132 runs once, after every filled slot has been updated and shown. It is reached only
      // when no S162 call asked to return.
      S132 ();
      // Same return handling as after S162: cleanup when canCleanup allows it, with no context
      // reset.
      if ( returnInSub )
      {
        if ( canCleanup( ) )
        {
          returnInSub = true;
          cleanup( );
        }
      }
      else
      {
        // Reached only when S132 did not ask to return. It closes the context opened by
        // eventLevelContext at the top.
        this.eventLevelResetContext();
      }
    }
  }
}
