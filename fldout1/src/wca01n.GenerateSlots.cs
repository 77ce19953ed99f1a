/*
 * Generates schedule entries for up to 24 numbered date/time slots in two passes, guarded by a
 * selection check and a confirmation prompt. A slot qualifies when its Gerar flag is "S" and
 * neither its date nor its time equals DateTime.MinValue. Each qualifying slot's date and time are
 * copied into the shared fields AV115CMAgeDtaAux and AV116CMAgeHraAux, and then a subroutine runs:
 * S142 in the first pass, S152 in the second. The first pass is gated by AV37Flag. If the flag
 * survives it, a 20-entry message array is sent to wcm08h2, and a trimmed "S" in entry 19 triggers
 * the second pass, then S132 and wcm08h1. Any subroutine that sets returnInSub ends the whole
 * event at once.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wca01n : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// One event handler wraps all the work. Subroutines take no arguments and return nothing, so
      /// slot data goes in through shared fields and outcomes come back through AV37Flag and
      /// returnInSub.
      /// </summary>
      protected void E67VU52( )
      {
         // Opens the event context, which is paired with eventLevelResetContext at the end. Every
         // early return below leaves without reaching that reset.
         eventLevelContext();
         // Generation runs only when AV33CMUsuNomCom is not exactly "T". StrCmp returns 0 on
         // equality, so the value "T" goes to the else branch, which only shows a message and
         // generates nothing.
         if ( StringUtil.StrCmp(AV33CMUsuNomCom, "T") != 0 )
         {
            // This is the only line in this method that assigns AV37Flag. Each later first-pass
            // slot tests it again, so if it no longer reads "S" after an S142 call, the rest of
            // the pass is skipped and the confirmation prompt never appears.
            AV37Flag = "S";
            // Slot 1 skips the AV37Flag test because the flag was set just above. Example: Gerar01
            // is "S" and a date is filled, but the time equals DateTime.MinValue; the slot is
            // skipped here and again in the second pass.
            if ( ( StringUtil.StrCmp(AV92Gerar01, "S") == 0 ) && ! (DateTime.MinValue==AV48CMAgeDta01) && ! (DateTime.MinValue==AV49CMAgeHra01) )
            {
               // No arguments are passed to the subroutines, so both aux fields must be assigned
               // before every call. A slot that is skipped leaves the previous slot's values in
               // them.
               AV115CMAgeDtaAux = AV48CMAgeDta01;
               AV116CMAgeHraAux = AV49CMAgeHra01;
               // Each S142 call sees only the slot currently held in the aux fields. Slots are
               // visited in fixed order, 1 through 24.
               S142 ();
               // A set returnInSub aborts the whole event. Cleanup runs only if canCleanup allows
               // it, and the return skips the remaining slots, the prompt and the context reset.
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     // returnInSub is set to true again right before cleanup, so it still reads
                     // true while cleanup runs.
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // From slot 2 on, the test begins with AV37Flag. A flag changed during slot 1's S142
            // call therefore blocks this slot and every slot after it.
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV93Gerar02, "S") == 0 ) && ! (DateTime.MinValue==AV50CMAgeDta02) && ! (DateTime.MinValue==AV71CMAgeHra02) )
            {
               AV115CMAgeDtaAux = AV50CMAgeDta02;
               AV116CMAgeHraAux = AV71CMAgeHra02;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // Slot 3 has the same shape as all the others. A new slot needs the flag test, the
            // Gerar/date/time test, both aux assignments, the S142 call and the returnInSub exit,
            // and the second pass needs a matching block.
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV94Gerar03, "S") == 0 ) && ! (DateTime.MinValue==AV51CMAgeDta03) && ! (DateTime.MinValue==AV72CMAgeHra03) )
            {
               AV115CMAgeDtaAux = AV51CMAgeDta03;
               AV116CMAgeHraAux = AV72CMAgeHra03;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV95Gerar04, "S") == 0 ) && ! (DateTime.MinValue==AV52CMAgeDta04) && ! (DateTime.MinValue==AV73CMAgeHra04) )
            {
               AV115CMAgeDtaAux = AV52CMAgeDta04;
               AV116CMAgeHraAux = AV73CMAgeHra04;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // Slot 5 follows the same rules. With slots 1, 5 and 24 qualifying and the flag
            // unchanged, S142 runs exactly three times, in that order.
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV96Gerar05, "S") == 0 ) && ! (DateTime.MinValue==AV53CMAgeDta05) && ! (DateTime.MinValue==AV74CMAgeHra05) )
            {
               AV115CMAgeDtaAux = AV53CMAgeDta05;
               AV116CMAgeHraAux = AV74CMAgeHra05;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV97Gerar06, "S") == 0 ) && ! (DateTime.MinValue==AV54CMAgeDta06) && ! (DateTime.MinValue==AV75CMAgeHra06) )
            {
               AV115CMAgeDtaAux = AV54CMAgeDta06;
               AV116CMAgeHraAux = AV75CMAgeHra06;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // Slot 7: the date field numbers run in step with the slot (AV55 for 07), but the time
            // field numbers do not. Pair fields by the Dta/Hra suffix, not by the variable number.
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV98Gerar07, "S") == 0 ) && ! (DateTime.MinValue==AV55CMAgeDta07) && ! (DateTime.MinValue==AV76CMAgeHra07) )
            {
               AV115CMAgeDtaAux = AV55CMAgeDta07;
               AV116CMAgeHraAux = AV76CMAgeHra07;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV99Gerar08, "S") == 0 ) && ! (DateTime.MinValue==AV56CMAgeDta08) && ! (DateTime.MinValue==AV77CMAgeHra08) )
            {
               AV115CMAgeDtaAux = AV56CMAgeDta08;
               AV116CMAgeHraAux = AV77CMAgeHra08;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // Slot 9 pairs AV57CMAgeDta09 with AV78CMAgeHra09. The same pairs must appear in the
            // matching second-pass block.
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV100Gerar09, "S") == 0 ) && ! (DateTime.MinValue==AV57CMAgeDta09) && ! (DateTime.MinValue==AV78CMAgeHra09) )
            {
               AV115CMAgeDtaAux = AV57CMAgeDta09;
               AV116CMAgeHraAux = AV78CMAgeHra09;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV101Gerar10, "S") == 0 ) && ! (DateTime.MinValue==AV58CMAgeDta10) && ! (DateTime.MinValue==AV79CMAgeHra10) )
            {
               AV115CMAgeDtaAux = AV58CMAgeDta10;
               AV116CMAgeHraAux = AV79CMAgeHra10;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // Slot 11 pairs AV59CMAgeDta11 with AV81CMAgeHra11, while slot 12 below uses
            // AV80CMAgeHra12. Keep these exact pairings when editing either pass.
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV102Gerar11, "S") == 0 ) && ! (DateTime.MinValue==AV59CMAgeDta11) && ! (DateTime.MinValue==AV81CMAgeHra11) )
            {
               AV115CMAgeDtaAux = AV59CMAgeDta11;
               AV116CMAgeHraAux = AV81CMAgeHra11;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // Slot 12 uses AV60CMAgeDta12 and AV80CMAgeHra12, in the same order as in the second
            // pass.
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV103Gerar12, "S") == 0 ) && ! (DateTime.MinValue==AV60CMAgeDta12) && ! (DateTime.MinValue==AV80CMAgeHra12) )
            {
               AV115CMAgeDtaAux = AV60CMAgeDta12;
               AV116CMAgeHraAux = AV80CMAgeHra12;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV104Gerar13, "S") == 0 ) && ! (DateTime.MinValue==AV61CMAgeDta13) && ! (DateTime.MinValue==AV82CMAgeHra13) )
            {
               AV115CMAgeDtaAux = AV61CMAgeDta13;
               AV116CMAgeHraAux = AV82CMAgeHra13;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV105Gerar14, "S") == 0 ) && ! (DateTime.MinValue==AV62CMAgeDta14) && ! (DateTime.MinValue==AV83CMAgeHra14) )
            {
               AV115CMAgeDtaAux = AV62CMAgeDta14;
               AV116CMAgeHraAux = AV83CMAgeHra14;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // Slot 15 follows the same rules: its Gerar flag is "S", its date and time are not
            // MinValue, and AV37Flag still reads "S".
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV106Gerar15, "S") == 0 ) && ! (DateTime.MinValue==AV63CMAgeDta15) && ! (DateTime.MinValue==AV84CMAgeHra15) )
            {
               AV115CMAgeDtaAux = AV63CMAgeDta15;
               AV116CMAgeHraAux = AV84CMAgeHra15;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV107Gerar16, "S") == 0 ) && ! (DateTime.MinValue==AV64CMAgeDta16) && ! (DateTime.MinValue==AV85CMAgeHra16) )
            {
               AV115CMAgeDtaAux = AV64CMAgeDta16;
               AV116CMAgeHraAux = AV85CMAgeHra16;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV108Gerar17, "S") == 0 ) && ! (DateTime.MinValue==AV65CMAgeDta17) && ! (DateTime.MinValue==AV86CMAgeHra17) )
            {
               AV115CMAgeDtaAux = AV65CMAgeDta17;
               AV116CMAgeHraAux = AV86CMAgeHra17;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV109Gerar18, "S") == 0 ) && ! (DateTime.MinValue==AV66CMAgeDta18) && ! (DateTime.MinValue==AV87CMAgeHra18) )
            {
               AV115CMAgeDtaAux = AV66CMAgeDta18;
               AV116CMAgeHraAux = AV87CMAgeHra18;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // Slot 19: a slot whose Gerar flag is anything other than "S", including empty, is
            // skipped without touching the aux fields.
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV110Gerar19, "S") == 0 ) && ! (DateTime.MinValue==AV67CMAgeDta19) && ! (DateTime.MinValue==AV88CMAgeHra19) )
            {
               AV115CMAgeDtaAux = AV67CMAgeDta19;
               AV116CMAgeHraAux = AV88CMAgeHra19;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV111Gerar20, "S") == 0 ) && ! (DateTime.MinValue==AV68CMAgeDta20) && ! (DateTime.MinValue==AV89CMAgeHra20) )
            {
               AV115CMAgeDtaAux = AV68CMAgeDta20;
               AV116CMAgeHraAux = AV89CMAgeHra20;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV112Gerar21, "S") == 0 ) && ! (DateTime.MinValue==AV69CMAgeDta21) && ! (DateTime.MinValue==AV90CMAgeHra21) )
            {
               AV115CMAgeDtaAux = AV69CMAgeDta21;
               AV116CMAgeHraAux = AV90CMAgeHra21;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV113Gerar22, "S") == 0 ) && ! (DateTime.MinValue==AV70CMAgeDta22) && ! (DateTime.MinValue==AV91CMAgeHra22) )
            {
               AV115CMAgeDtaAux = AV70CMAgeDta22;
               AV116CMAgeHraAux = AV91CMAgeHra22;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // Slots 23 and 24 use a separate block of variables (AV117/AV118 for the flags,
            // AV119/AV120 for the dates, AV121/AV122 for the times), not the numbering of slots 1
            // to 22.
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV117Gerar23, "S") == 0 ) && ! (DateTime.MinValue==AV119CMAgeDta23) && ! (DateTime.MinValue==AV121CMAgeHra23) )
            {
               AV115CMAgeDtaAux = AV119CMAgeDta23;
               AV116CMAgeHraAux = AV121CMAgeHra23;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // This is the last first-pass slot. After it, AV37Flag alone decides whether the
            // confirmation prompt is built.
            if ( ( StringUtil.StrCmp(AV37Flag, "S") == 0 ) && ( StringUtil.StrCmp(AV118Gerar24, "S") == 0 ) && ! (DateTime.MinValue==AV120CMAgeDta24) && ! (DateTime.MinValue==AV122CMAgeHra24) )
            {
               AV115CMAgeDtaAux = AV120CMAgeDta24;
               AV116CMAgeHraAux = AV122CMAgeHra24;
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // The prompt appears whenever the flag still reads "S". If no slot qualified, the flag
            // is still "S" from the start, so the prompt still appears. Confirming it then runs
            // S132 and wcm08h1 with no S152 calls.
            if ( StringUtil.StrCmp(AV37Flag, "S") == 0 )
            {
               // Clears all 20 entries so no text from an earlier prompt remains. GX_I counts from
               // 1 while the array is 0-based, so GX_I-1 covers indexes 0 through 19.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV24Mensagens[GX_I-1] = "";
                  // Every single-entry assignment to AV24Mensagens, here and below, is followed by
                  // refreshArray with the name "Mensagens". New entries should keep that pairing.
                  refreshArray("Mensagens");
                  GX_I = (GX_I+1);
               }
               // Entry 0 holds the question and entry 3 the two answer choices, with entries 1 and
               // 2 blank between them. The \xC1 and \xC3 escapes are the letters Á and Ã.
               AV24Mensagens[0] = "GERAR HOR\xC1RIOS SELECIONADOS ? ";
               refreshArray("Mensagens");
               AV24Mensagens[1] = "";
               refreshArray("Mensagens");
               AV24Mensagens[2] = "";
               refreshArray("Mensagens");
               AV24Mensagens[3] = "[SIM] - CONFIRMAR             [N\xC3O] - CANCELAR";
               refreshArray("Mensagens");
               // Entry 15 carries the program name AV136Pgmname to the called program.
               AV24Mensagens[15] = AV136Pgmname;
               refreshArray("Mensagens");
               // Entries 16 to 18 are already empty from the loop and are blanked again here.
               AV24Mensagens[16] = "";
               refreshArray("Mensagens");
               AV24Mensagens[17] = "";
               refreshArray("Mensagens");
               AV24Mensagens[18] = "";
               refreshArray("Mensagens");
               // Entry 19 starts as "S" and is the same entry read back as the answer. A called
               // program that leaves it unchanged therefore counts as a confirmation.
               AV24Mensagens[19] = "S";
               refreshArray("Mensagens");
               // The array goes in as the single element of args, so the called program can put
               // its result back into that element.
               args = new Object[] {AV24Mensagens} ;
               // wcm08h2 is loaded by assembly name "fldcmwp" and full class name at run time, and
               // its execute method is invoked with args. A wrong name surfaces only when this
               // line runs.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // AV24Mensagens is reassigned only when args is non-null and holds exactly one
               // element. Otherwise it keeps its current reference, and entry 19 is read from it
               // below.
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV24Mensagens = (string[])(args[0]) ;
               }
               // The answer is trimmed first, so " S " also confirms. Any other value, including
               // empty, ends the method at the context reset, with no S152, S132 or wcm08h1 call.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV24Mensagens[19]), "S") == 0 )
               {
                  // The second pass repeats each slot's Gerar/date/time test but never checks
                  // AV37Flag. Every qualifying slot is passed to S152, and only returnInSub can
                  // stop the pass.
                  if ( ( StringUtil.StrCmp(AV92Gerar01, "S") == 0 ) && ! (DateTime.MinValue==AV48CMAgeDta01) && ! (DateTime.MinValue==AV49CMAgeHra01) )
                  {
                     // The aux fields carry the slot into S152 exactly as they did for S142. They
                     // must be set again because they still hold the last first-pass slot.
                     AV115CMAgeDtaAux = AV48CMAgeDta01;
                     AV116CMAgeHraAux = AV49CMAgeHra01;
                     // S152 is the second-pass call, made only after confirmation. Slot order
                     // matches the first pass.
                     S152 ();
                     // The same abort rule as the first pass applies. An abort here leaves the
                     // earlier S152 calls in place and skips the later slots, S132 and wcm08h1.
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  if ( ( StringUtil.StrCmp(AV93Gerar02, "S") == 0 ) && ! (DateTime.MinValue==AV50CMAgeDta02) && ! (DateTime.MinValue==AV71CMAgeHra02) )
                  {
                     AV115CMAgeDtaAux = AV50CMAgeDta02;
                     AV116CMAgeHraAux = AV71CMAgeHra02;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  if ( ( StringUtil.StrCmp(AV94Gerar03, "S") == 0 ) && ! (DateTime.MinValue==AV51CMAgeDta03) && ! (DateTime.MinValue==AV72CMAgeHra03) )
                  {
                     AV115CMAgeDtaAux = AV51CMAgeDta03;
                     AV116CMAgeHraAux = AV72CMAgeHra03;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  if ( ( StringUtil.StrCmp(AV95Gerar04, "S") == 0 ) && ! (DateTime.MinValue==AV52CMAgeDta04) && ! (DateTime.MinValue==AV73CMAgeHra04) )
                  {
                     AV115CMAgeDtaAux = AV52CMAgeDta04;
                     AV116CMAgeHraAux = AV73CMAgeHra04;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  // Slot 5 in the second pass: a slot that qualified earlier qualifies again
                  // unless its Gerar, date or time field changed in between.
                  if ( ( StringUtil.StrCmp(AV96Gerar05, "S") == 0 ) && ! (DateTime.MinValue==AV53CMAgeDta05) && ! (DateTime.MinValue==AV74CMAgeHra05) )
                  {
                     AV115CMAgeDtaAux = AV53CMAgeDta05;
                     AV116CMAgeHraAux = AV74CMAgeHra05;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  if ( ( StringUtil.StrCmp(AV97Gerar06, "S") == 0 ) && ! (DateTime.MinValue==AV54CMAgeDta06) && ! (DateTime.MinValue==AV75CMAgeHra06) )
                  {
                     AV115CMAgeDtaAux = AV54CMAgeDta06;
                     AV116CMAgeHraAux = AV75CMAgeHra06;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  if ( ( StringUtil.StrCmp(AV98Gerar07, "S") == 0 ) && ! (DateTime.MinValue==AV55CMAgeDta07) && ! (DateTime.MinValue==AV76CMAgeHra07) )
                  {
                     AV115CMAgeDtaAux = AV55CMAgeDta07;
                     AV116CMAgeHraAux = AV76CMAgeHra07;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  if ( ( StringUtil.StrCmp(AV99Gerar08, "S") == 0 ) && ! (DateTime.MinValue==AV56CMAgeDta08) && ! (DateTime.MinValue==AV77CMAgeHra08) )
                  {
                     AV115CMAgeDtaAux = AV56CMAgeDta08;
                     AV116CMAgeHraAux = AV77CMAgeHra08;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  // Slot 9 uses the same variable pairs as its first-pass block.
                  if ( ( StringUtil.StrCmp(AV100Gerar09, "S") == 0 ) && ! (DateTime.MinValue==AV57CMAgeDta09) && ! (DateTime.MinValue==AV78CMAgeHra09) )
                  {
                     AV115CMAgeDtaAux = AV57CMAgeDta09;
                     AV116CMAgeHraAux = AV78CMAgeHra09;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  if ( ( StringUtil.StrCmp(AV101Gerar10, "S") == 0 ) && ! (DateTime.MinValue==AV58CMAgeDta10) && ! (DateTime.MinValue==AV79CMAgeHra10) )
                  {
                     AV115CMAgeDtaAux = AV58CMAgeDta10;
                     AV116CMAgeHraAux = AV79CMAgeHra10;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  // Slot 11 again pairs AV59CMAgeDta11 with AV81CMAgeHra11, matching the first
                  // pass.
                  if ( ( StringUtil.StrCmp(AV102Gerar11, "S") == 0 ) && ! (DateTime.MinValue==AV59CMAgeDta11) && ! (DateTime.MinValue==AV81CMAgeHra11) )
                  {
                     AV115CMAgeDtaAux = AV59CMAgeDta11;
                     AV116CMAgeHraAux = AV81CMAgeHra11;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  // Slot 12 again pairs AV60CMAgeDta12 with AV80CMAgeHra12.
                  if ( ( StringUtil.StrCmp(AV103Gerar12, "S") == 0 ) && ! (DateTime.MinValue==AV60CMAgeDta12) && ! (DateTime.MinValue==AV80CMAgeHra12) )
                  {
                     AV115CMAgeDtaAux = AV60CMAgeDta12;
                     AV116CMAgeHraAux = AV80CMAgeHra12;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  if ( ( StringUtil.StrCmp(AV104Gerar13, "S") == 0 ) && ! (DateTime.MinValue==AV61CMAgeDta13) && ! (DateTime.MinValue==AV82CMAgeHra13) )
                  {
                     AV115CMAgeDtaAux = AV61CMAgeDta13;
                     AV116CMAgeHraAux = AV82CMAgeHra13;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  if ( ( StringUtil.StrCmp(AV105Gerar14, "S") == 0 ) && ! (DateTime.MinValue==AV62CMAgeDta14) && ! (DateTime.MinValue==AV83CMAgeHra14) )
                  {
                     AV115CMAgeDtaAux = AV62CMAgeDta14;
                     AV116CMAgeHraAux = AV83CMAgeHra14;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  // Slot 15: the test has no AV37Flag condition, unlike its first-pass
                  // counterpart.
                  if ( ( StringUtil.StrCmp(AV106Gerar15, "S") == 0 ) && ! (DateTime.MinValue==AV63CMAgeDta15) && ! (DateTime.MinValue==AV84CMAgeHra15) )
                  {
                     AV115CMAgeDtaAux = AV63CMAgeDta15;
                     AV116CMAgeHraAux = AV84CMAgeHra15;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  if ( ( StringUtil.StrCmp(AV107Gerar16, "S") == 0 ) && ! (DateTime.MinValue==AV64CMAgeDta16) && ! (DateTime.MinValue==AV85CMAgeHra16) )
                  {
                     AV115CMAgeDtaAux = AV64CMAgeDta16;
                     AV116CMAgeHraAux = AV85CMAgeHra16;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  if ( ( StringUtil.StrCmp(AV108Gerar17, "S") == 0 ) && ! (DateTime.MinValue==AV65CMAgeDta17) && ! (DateTime.MinValue==AV86CMAgeHra17) )
                  {
                     AV115CMAgeDtaAux = AV65CMAgeDta17;
                     AV116CMAgeHraAux = AV86CMAgeHra17;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  if ( ( StringUtil.StrCmp(AV109Gerar18, "S") == 0 ) && ! (DateTime.MinValue==AV66CMAgeDta18) && ! (DateTime.MinValue==AV87CMAgeHra18) )
                  {
                     AV115CMAgeDtaAux = AV66CMAgeDta18;
                     AV116CMAgeHraAux = AV87CMAgeHra18;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  // Slot 19: a skipped slot leaves the aux fields holding the last processed slot.
                  if ( ( StringUtil.StrCmp(AV110Gerar19, "S") == 0 ) && ! (DateTime.MinValue==AV67CMAgeDta19) && ! (DateTime.MinValue==AV88CMAgeHra19) )
                  {
                     AV115CMAgeDtaAux = AV67CMAgeDta19;
                     AV116CMAgeHraAux = AV88CMAgeHra19;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  if ( ( StringUtil.StrCmp(AV111Gerar20, "S") == 0 ) && ! (DateTime.MinValue==AV68CMAgeDta20) && ! (DateTime.MinValue==AV89CMAgeHra20) )
                  {
                     AV115CMAgeDtaAux = AV68CMAgeDta20;
                     AV116CMAgeHraAux = AV89CMAgeHra20;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  if ( ( StringUtil.StrCmp(AV112Gerar21, "S") == 0 ) && ! (DateTime.MinValue==AV69CMAgeDta21) && ! (DateTime.MinValue==AV90CMAgeHra21) )
                  {
                     AV115CMAgeDtaAux = AV69CMAgeDta21;
                     AV116CMAgeHraAux = AV90CMAgeHra21;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  if ( ( StringUtil.StrCmp(AV113Gerar22, "S") == 0 ) && ! (DateTime.MinValue==AV70CMAgeDta22) && ! (DateTime.MinValue==AV91CMAgeHra22) )
                  {
                     AV115CMAgeDtaAux = AV70CMAgeDta22;
                     AV116CMAgeHraAux = AV91CMAgeHra22;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  // Slots 23 and 24 again use the AV117 to AV122 variables.
                  if ( ( StringUtil.StrCmp(AV117Gerar23, "S") == 0 ) && ! (DateTime.MinValue==AV119CMAgeDta23) && ! (DateTime.MinValue==AV121CMAgeHra23) )
                  {
                     AV115CMAgeDtaAux = AV119CMAgeDta23;
                     AV116CMAgeHraAux = AV121CMAgeHra23;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  // This is the last slot. After it, S132 runs once for the whole batch.
                  if ( ( StringUtil.StrCmp(AV118Gerar24, "S") == 0 ) && ! (DateTime.MinValue==AV120CMAgeDta24) && ! (DateTime.MinValue==AV122CMAgeHra24) )
                  {
                     AV115CMAgeDtaAux = AV120CMAgeDta24;
                     AV116CMAgeHraAux = AV122CMAgeHra24;
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  // S132 runs once, after every qualifying slot has gone through S152 and only if
                  // none of them aborted. Its own abort uses the same returnInSub exit.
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
                  // wcm08h1 receives eight elements: the short value 10, six empty strings and the
                  // program name last. Only element 7 is read back.
                  args = new Object[] {(short)(10), "", "", "", "", "", "", AV136Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // The program name is updated only when exactly eight elements come back.
                  // Otherwise AV136Pgmname keeps its value.
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV136Pgmname = (string)(args[7]) ;
                  }
                  // Writes the program name into the edtavPgmname control so the screen shows the
                  // same value as the variable.
                  edtavPgmname.setValue( AV136Pgmname) ;
                  // The success path ends here with its own cleanup and return, so it does not
                  // reach eventLevelResetContext.
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
         }
         else
         {
            // The else branch, taken when AV33CMUsuNomCom is "T", passes six elements to wcm08h1h:
            // a message asking to select a doctor before generating the agenda, four empty strings
            // and the program name. The \xC9 escape is the letter É.
            args = new Object[] {"SELECIONAR M\xC9DICO PARA GERAR AGENDA !!!", "", "", "", "", AV136Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Element 5 is copied back into AV136Pgmname only when exactly six elements are
            // returned.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV136Pgmname = (string)(args[5]) ;
            }
            // Sends the possibly updated program name to the screen control, as on the success
            // path.
            edtavPgmname.setValue( AV136Pgmname) ;
         }
         // Reached only on paths with no early return: the "T" branch, a flag changed during the
         // first pass, or a prompt answered with anything other than "S".
         eventLevelResetContext();
      }

   }

}
