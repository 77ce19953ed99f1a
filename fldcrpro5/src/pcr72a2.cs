/*
 * Builds a 54-character display line from the numeric arguments and one character of
 * AV32CodigoBarra, with three check digits inserted. execute copies the ref arguments into fields
 * and calls initialize, which allocates the 54-slot buffer AV22VCha54. executePrivate then writes
 * digits, dots and blanks into the slots one at a time. After each of the first three digit groups
 * it calls S111, S121 or S131, which compute a check digit into the shared field AV10DV. Finally
 * it joins the slots into AV33LinhaDigitavel and copies the fields back to the caller. executeUdp
 * returns the same text as its value, and executeSubmit runs the work on a thread-pool copy of the
 * object.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
 using GeneXus.Data;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
   /// <summary>
   /// Procedure object whose state lives entirely in instance fields, so one instance serves one
   /// run at a time; executeSubmit creates a separate instance for its background run.
   /// </summary>
   public class pcr72a2 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors set IsMain true and build their own GxContext, load the data
      /// stores and set the theme; because of IsMain, cleanup later closes that context's
      /// connections.
      /// </summary>
      public pcr72a2( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr72a2( )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors that take a caller's context set IsMain false, so cleanup leaves the shared
      /// context's connections open.
      /// </summary>
      public pcr72a2( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
      }

      public pcr72a2( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize only resets working fields and none of the argument fields, so the inputs
      /// copied in beforehand survive it. Of the twelve fields written back afterwards, only
      /// AV33LinhaDigitavel is assigned by the computation.
      /// </summary>
      public void execute( ref short aP0_CCBCoBIB ,
                           ref short aP1_CCBcoBMo ,
                           ref short aP2_CCBCoBFV ,
                           ref long aP3_Valor ,
                           ref short aP4_CCBcoBCr ,
                           ref short aP5_CCBCoBNC ,
                           ref short aP6_CCBCoBMd ,
                           ref int aP7_CodCli ,
                           ref int aP8_NroTit ,
                           ref short aP9_Parcela ,
                           ref string aP10_CodigoBarra ,
                           ref string aP11_LinhaDigitavel )
      {
         this.AV20CCBCoBIB = aP0_CCBCoBIB;
         this.AV19CCBcoBMo = aP1_CCBcoBMo;
         this.AV18CCBCoBFV = aP2_CCBCoBFV;
         this.AV11Valor = aP3_Valor;
         this.AV17CCBcoBCr = aP4_CCBcoBCr;
         this.AV16CCBCoBNC = aP5_CCBCoBNC;
         this.AV15CCBCoBMd = aP6_CCBCoBMd;
         this.AV14CodCli = aP7_CodCli;
         this.AV13NroTit = aP8_NroTit;
         this.AV12Parcela = aP9_Parcela;
         this.AV32CodigoBarra = aP10_CodigoBarra;
         this.AV33LinhaDigitavel = aP11_LinhaDigitavel;
         initialize();
         executePrivate();
         aP0_CCBCoBIB=this.AV20CCBCoBIB;
         aP1_CCBcoBMo=this.AV19CCBcoBMo;
         aP2_CCBCoBFV=this.AV18CCBCoBFV;
         aP3_Valor=this.AV11Valor;
         aP4_CCBcoBCr=this.AV17CCBcoBCr;
         aP5_CCBCoBNC=this.AV16CCBCoBNC;
         aP6_CCBCoBMd=this.AV15CCBCoBMd;
         aP7_CodCli=this.AV14CodCli;
         aP8_NroTit=this.AV13NroTit;
         aP9_Parcela=this.AV12Parcela;
         aP10_CodigoBarra=this.AV32CodigoBarra;
         aP11_LinhaDigitavel=this.AV33LinhaDigitavel;
      }

      /// <summary>
      /// Same sequence as execute but without an output-text parameter; the built line is returned
      /// as the method's value.
      /// </summary>
      public String executeUdp( ref short aP0_CCBCoBIB ,
                                ref short aP1_CCBcoBMo ,
                                ref short aP2_CCBCoBFV ,
                                ref long aP3_Valor ,
                                ref short aP4_CCBcoBCr ,
                                ref short aP5_CCBCoBNC ,
                                ref short aP6_CCBCoBMd ,
                                ref int aP7_CodCli ,
                                ref int aP8_NroTit ,
                                ref short aP9_Parcela ,
                                ref string aP10_CodigoBarra )
      {
         this.AV20CCBCoBIB = aP0_CCBCoBIB;
         this.AV19CCBcoBMo = aP1_CCBcoBMo;
         this.AV18CCBCoBFV = aP2_CCBCoBFV;
         this.AV11Valor = aP3_Valor;
         this.AV17CCBcoBCr = aP4_CCBcoBCr;
         this.AV16CCBCoBNC = aP5_CCBCoBNC;
         this.AV15CCBCoBMd = aP6_CCBCoBMd;
         this.AV14CodCli = aP7_CodCli;
         this.AV13NroTit = aP8_NroTit;
         this.AV12Parcela = aP9_Parcela;
         this.AV32CodigoBarra = aP10_CodigoBarra;
         this.AV33LinhaDigitavel = aP11_LinhaDigitavel;
         initialize();
         executePrivate();
         aP0_CCBCoBIB=this.AV20CCBCoBIB;
         aP1_CCBcoBMo=this.AV19CCBcoBMo;
         aP2_CCBCoBFV=this.AV18CCBCoBFV;
         aP3_Valor=this.AV11Valor;
         aP4_CCBcoBCr=this.AV17CCBcoBCr;
         aP5_CCBCoBNC=this.AV16CCBCoBNC;
         aP6_CCBCoBMd=this.AV15CCBCoBMd;
         aP7_CodCli=this.AV14CodCli;
         aP8_NroTit=this.AV13NroTit;
         aP9_Parcela=this.AV12Parcela;
         aP10_CodigoBarra=this.AV32CodigoBarra;
         aP11_LinhaDigitavel=this.AV33LinhaDigitavel;
         return AV33LinhaDigitavel ;
      }

      /// <summary>
      /// Prepares a fresh instance with the arguments and the caller's submit configuration,
      /// initializes it, and queues its executePrivate on the thread pool with the current culture
      /// propagated; the method returns without waiting for the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CCBCoBIB ,
                                 ref short aP1_CCBcoBMo ,
                                 ref short aP2_CCBCoBFV ,
                                 ref long aP3_Valor ,
                                 ref short aP4_CCBcoBCr ,
                                 ref short aP5_CCBCoBNC ,
                                 ref short aP6_CCBCoBMd ,
                                 ref int aP7_CodCli ,
                                 ref int aP8_NroTit ,
                                 ref short aP9_Parcela ,
                                 ref string aP10_CodigoBarra ,
                                 ref string aP11_LinhaDigitavel )
      {
         pcr72a2 objpcr72a2;
         objpcr72a2 = new pcr72a2();
         objpcr72a2.AV20CCBCoBIB = aP0_CCBCoBIB;
         objpcr72a2.AV19CCBcoBMo = aP1_CCBcoBMo;
         objpcr72a2.AV18CCBCoBFV = aP2_CCBCoBFV;
         objpcr72a2.AV11Valor = aP3_Valor;
         objpcr72a2.AV17CCBcoBCr = aP4_CCBcoBCr;
         objpcr72a2.AV16CCBCoBNC = aP5_CCBCoBNC;
         objpcr72a2.AV15CCBCoBMd = aP6_CCBCoBMd;
         objpcr72a2.AV14CodCli = aP7_CodCli;
         objpcr72a2.AV13NroTit = aP8_NroTit;
         objpcr72a2.AV12Parcela = aP9_Parcela;
         objpcr72a2.AV32CodigoBarra = aP10_CodigoBarra;
         objpcr72a2.AV33LinhaDigitavel = aP11_LinhaDigitavel;
         objpcr72a2.context.SetSubmitInitialConfig(context);
         objpcr72a2.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr72a2);
         aP0_CCBCoBIB=this.AV20CCBCoBIB;
         aP1_CCBcoBMo=this.AV19CCBcoBMo;
         aP2_CCBCoBFV=this.AV18CCBCoBFV;
         aP3_Valor=this.AV11Valor;
         aP4_CCBcoBCr=this.AV17CCBcoBCr;
         aP5_CCBCoBNC=this.AV16CCBCoBNC;
         aP6_CCBCoBMd=this.AV15CCBCoBMd;
         aP7_CodCli=this.AV14CodCli;
         aP8_NroTit=this.AV13NroTit;
         aP9_Parcela=this.AV12Parcela;
         aP10_CodigoBarra=this.AV32CodigoBarra;
         aP11_LinhaDigitavel=this.AV33LinhaDigitavel;
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit: stateInfo is the queued instance, and any
      /// exception is written to the event log under the source "SIL3000" before being rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr72a2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Fills slots 0 to 53 in order, and each check routine must run after the slots it reads are
      /// filled and before the next routine overwrites AV10DV.
      /// </summary>
      void executePrivate( )
      {
         // Registers S141 with the error handler before any work is done; the handler object comes
         // from initialize.
         ErrorHandler.SetRoutine(S141) ;
         // Cleared first because the join loop at the end appends to this field.
         AV33LinhaDigitavel = "";
         // Str pads on the left with spaces to the given width, and the replace turns them into
         // zeros, so a value of 1 becomes "001". Each digit then goes into its own slot so the
         // check routines can read digits singly.
         AV25Cha30 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV20CCBCoBIB), 3, 0), " ", "0");
         AV22VCha54[0] = StringUtil.Substring( AV25Cha30, 1, 1);
         AV22VCha54[1] = StringUtil.Substring( AV25Cha30, 2, 1);
         AV22VCha54[2] = StringUtil.Substring( AV25Cha30, 3, 1);
         // These two values are written at width 1 with no padding, so each is expected to be a
         // single digit.
         AV22VCha54[3] = StringUtil.Str( (decimal)(AV19CCBcoBMo), 1, 0);
         AV22VCha54[4] = StringUtil.Str( (decimal)(AV17CCBcoBCr), 1, 0);
         // Dot slots are left out of every check sum and appear literally in the output.
         AV22VCha54[5] = ".";
         AV25Cha30 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV16CCBCoBNC), 4, 0), " ", "0");
         AV22VCha54[6] = StringUtil.Substring( AV25Cha30, 1, 1);
         AV22VCha54[7] = StringUtil.Substring( AV25Cha30, 2, 1);
         AV22VCha54[8] = StringUtil.Substring( AV25Cha30, 3, 1);
         AV22VCha54[9] = StringUtil.Substring( AV25Cha30, 4, 1);
         // S111 reads slots 0 to 9 and leaves its result in AV10DV, which is copied into slot 10
         // below before S121 overwrites it.
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         AV22VCha54[10] = StringUtil.Str( (decimal)(AV10DV), 1, 0);
         // Blank slots mark the breaks between groups; the join loop turns each into a single
         // space glued to the following slot.
         AV22VCha54[11] = " ";
         AV25Cha30 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV15CCBCoBMd), 2, 0), " ", "0");
         AV22VCha54[12] = StringUtil.Substring( AV25Cha30, 1, 1);
         AV22VCha54[13] = StringUtil.Substring( AV25Cha30, 2, 1);
         // The seven-digit padded value is split around a dot: three digits, then the dot, then
         // four digits.
         AV25Cha30 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV14CodCli), 7, 0), " ", "0");
         AV22VCha54[14] = StringUtil.Substring( AV25Cha30, 1, 1);
         AV22VCha54[15] = StringUtil.Substring( AV25Cha30, 2, 1);
         AV22VCha54[16] = StringUtil.Substring( AV25Cha30, 3, 1);
         AV22VCha54[17] = ".";
         AV22VCha54[18] = StringUtil.Substring( AV25Cha30, 4, 1);
         AV22VCha54[19] = StringUtil.Substring( AV25Cha30, 5, 1);
         AV22VCha54[20] = StringUtil.Substring( AV25Cha30, 6, 1);
         AV22VCha54[21] = StringUtil.Substring( AV25Cha30, 7, 1);
         // Only the first of these eight digits belongs to the second group; S121 does not change
         // AV25Cha30, so the remaining seven are still read from it after the call.
         AV25Cha30 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV13NroTit), 8, 0), " ", "0");
         AV22VCha54[22] = StringUtil.Substring( AV25Cha30, 1, 1);
         // S121 checks slots 12 to 22, skipping the dot in slot 17.
         S121 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         AV22VCha54[23] = StringUtil.Str( (decimal)(AV10DV), 1, 0);
         AV22VCha54[24] = " ";
         AV22VCha54[25] = StringUtil.Substring( AV25Cha30, 2, 1);
         AV22VCha54[26] = StringUtil.Substring( AV25Cha30, 3, 1);
         AV22VCha54[27] = StringUtil.Substring( AV25Cha30, 4, 1);
         AV22VCha54[28] = StringUtil.Substring( AV25Cha30, 5, 1);
         AV22VCha54[29] = StringUtil.Substring( AV25Cha30, 6, 1);
         AV22VCha54[30] = ".";
         AV22VCha54[31] = StringUtil.Substring( AV25Cha30, 7, 1);
         AV22VCha54[32] = StringUtil.Substring( AV25Cha30, 8, 1);
         AV25Cha30 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV12Parcela), 3, 0), " ", "0");
         AV22VCha54[33] = StringUtil.Substring( AV25Cha30, 1, 1);
         AV22VCha54[34] = StringUtil.Substring( AV25Cha30, 2, 1);
         AV22VCha54[35] = StringUtil.Substring( AV25Cha30, 3, 1);
         // S131 checks slots 25 to 35, skipping the dot in slot 30.
         S131 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         AV22VCha54[36] = StringUtil.Str( (decimal)(AV10DV), 1, 0);
         AV22VCha54[37] = " ";
         // Slot 38 takes the fifth character of the caller's AV32CodigoBarra unchanged; no check
         // digit is computed for it here.
         AV22VCha54[38] = StringUtil.Substring( AV32CodigoBarra, 5, 1);
         AV22VCha54[39] = " ";
         AV25Cha30 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV18CCBCoBFV), 4, 0), " ", "0");
         AV22VCha54[40] = StringUtil.Substring( AV25Cha30, 1, 1);
         AV22VCha54[41] = StringUtil.Substring( AV25Cha30, 2, 1);
         AV22VCha54[42] = StringUtil.Substring( AV25Cha30, 3, 1);
         AV22VCha54[43] = StringUtil.Substring( AV25Cha30, 4, 1);
         // The amount is used as a whole number zero-padded to ten digits, e.g. 1500 becomes
         // "0000001500", and fills slots 44 to 53.
         AV25Cha30 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV11Valor), 10, 0), " ", "0");
         AV22VCha54[44] = StringUtil.Substring( AV25Cha30, 1, 1);
         AV22VCha54[45] = StringUtil.Substring( AV25Cha30, 2, 1);
         AV22VCha54[46] = StringUtil.Substring( AV25Cha30, 3, 1);
         AV22VCha54[47] = StringUtil.Substring( AV25Cha30, 4, 1);
         AV22VCha54[48] = StringUtil.Substring( AV25Cha30, 5, 1);
         AV22VCha54[49] = StringUtil.Substring( AV25Cha30, 6, 1);
         AV22VCha54[50] = StringUtil.Substring( AV25Cha30, 7, 1);
         AV22VCha54[51] = StringUtil.Substring( AV25Cha30, 8, 1);
         AV22VCha54[52] = StringUtil.Substring( AV25Cha30, 9, 1);
         AV22VCha54[53] = StringUtil.Substring( AV25Cha30, 10, 1);
         // Joins the slots into a line shaped like "xxxxx.xxxxx xxxxx.xxxxxx xxxxx.xxxxxx x
         // xxxxxxxxxxxxxx".
         AV23Cnt = 1;
         while ( AV23Cnt <= 54 )
         {
            // A blank slot is never appended on its own. The counter skips to the next slot, and
            // the space is appended together with it in the same step, because StringUtil.Trim on
            // the next pass would strip a trailing space.
            if ( String.IsNullOrEmpty( StringUtil.RTrim( AV22VCha54[AV23Cnt-1])) )
            {
               AV23Cnt = (short)(AV23Cnt+1);
               AV33LinhaDigitavel = StringUtil.Trim( AV33LinhaDigitavel) + " " + AV22VCha54[AV23Cnt-1];
            }
            else
            {
               AV33LinhaDigitavel = StringUtil.Trim( AV33LinhaDigitavel) + AV22VCha54[AV23Cnt-1];
            }
            // Together with the skip above, a blank slot advances the counter by two, so the slot
            // after each blank is read only once.
            AV23Cnt = (short)(AV23Cnt+1);
         }
         /* Close procedure cursors */
         this.cleanup();
      }

      /// <summary>
      /// Computes the check digit for slots 0 to 9. Slots 0, 2, 4, 7 and 9 are doubled, and a
      /// product of 10 or more is reduced to the sum of its two digits; slots 1, 3, 6 and 8 are
      /// added as they are. The digit is the distance from the total up to the next multiple of ten
      /// above it, with 10 turned into 0.
      /// </summary>
      protected void S111( )
      {
         /* 'DV' Routine */
         AV27Cha2 = StringUtil.Str( NumberUtil.Val( AV22VCha54[1-1], ".")*2, 2, 0);
         // Str(...,2,0) yields two characters. A product from 10 to 18 has its digits added, e.g.
         // 7*2=14 gives 1+4=5, while a smaller product such as 6 comes out as " 6" and is taken
         // whole.
         if ( NumberUtil.Val( AV27Cha2, ".") >= 10 )
         {
            AV26Vlr01 = (short)(NumberUtil.Val( StringUtil.Substring( AV27Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV27Cha2, 2, 1), "."));
         }
         else
         {
            AV26Vlr01 = (short)(NumberUtil.Val( AV27Cha2, "."));
         }
         AV27Cha2 = StringUtil.Str( NumberUtil.Val( AV22VCha54[3-1], ".")*2, 2, 0);
         if ( NumberUtil.Val( AV27Cha2, ".") >= 10 )
         {
            AV28Vlr02 = (short)(NumberUtil.Val( StringUtil.Substring( AV27Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV27Cha2, 2, 1), "."));
         }
         else
         {
            AV28Vlr02 = (short)(NumberUtil.Val( AV27Cha2, "."));
         }
         AV27Cha2 = StringUtil.Str( NumberUtil.Val( AV22VCha54[5-1], ".")*2, 2, 0);
         if ( NumberUtil.Val( AV27Cha2, ".") >= 10 )
         {
            AV29Vlr03 = (short)(NumberUtil.Val( StringUtil.Substring( AV27Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV27Cha2, 2, 1), "."));
         }
         else
         {
            AV29Vlr03 = (short)(NumberUtil.Val( AV27Cha2, "."));
         }
         AV27Cha2 = StringUtil.Str( NumberUtil.Val( AV22VCha54[8-1], ".")*2, 2, 0);
         if ( NumberUtil.Val( AV27Cha2, ".") >= 10 )
         {
            AV30Vlr04 = (short)(NumberUtil.Val( StringUtil.Substring( AV27Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV27Cha2, 2, 1), "."));
         }
         else
         {
            AV30Vlr04 = (short)(NumberUtil.Val( AV27Cha2, "."));
         }
         AV27Cha2 = StringUtil.Str( NumberUtil.Val( AV22VCha54[10-1], ".")*2, 2, 0);
         if ( NumberUtil.Val( AV27Cha2, ".") >= 10 )
         {
            AV31Vlr05 = (short)(NumberUtil.Val( StringUtil.Substring( AV27Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV27Cha2, 2, 1), "."));
         }
         else
         {
            AV31Vlr05 = (short)(NumberUtil.Val( AV27Cha2, "."));
         }
         // Worked example: slots 0-9 as "00190.1234" give doubled parts 0, 2, 0, 4 and 8 plus
         // plain digits 0, 9, 1 and 3, for a total of 27.
         AV8Total = (long)((decimal)(AV26Vlr01)+NumberUtil.Val( AV22VCha54[2-1], ".")+(decimal)(AV28Vlr02)+NumberUtil.Val( AV22VCha54[4-1], ".")+(decimal)(AV29Vlr03)+NumberUtil.Val( AV22VCha54[7-1], ".")+(decimal)(AV30Vlr04)+NumberUtil.Val( AV22VCha54[9-1], ".")+(decimal)(AV31Vlr05));
         // The cast truncates the division, so this is the next multiple of ten strictly above the
         // total: 27 gives 30, and 30 gives 40.
         AV9Resto = (short)(NumberUtil.Int( (long)(AV8Total/ (decimal)(10)))*10+10);
         // 30-27 gives check digit 3; a total of 30 gives 40-30=10, which the reset below turns
         // into 0, so the result is always 0 to 9.
         AV10DV = (short)(AV9Resto-AV8Total);
         if ( AV10DV == 10 )
         {
            AV10DV = 0;
         }
      }

      /// <summary>
      /// Same rule as S111 over slots 12 to 22. Slots 13, 15, 18, 20 and 22 are doubled, and slots
      /// 12, 14, 16, 19 and 21 are added plainly; dot slot 17 is left out.
      /// </summary>
      protected void S121( )
      {
         /* 'DV1' Routine */
         AV27Cha2 = StringUtil.Str( NumberUtil.Val( AV22VCha54[14-1], ".")*2, 2, 0);
         if ( NumberUtil.Val( AV27Cha2, ".") >= 10 )
         {
            AV26Vlr01 = (short)(NumberUtil.Val( StringUtil.Substring( AV27Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV27Cha2, 2, 1), "."));
         }
         else
         {
            AV26Vlr01 = (short)(NumberUtil.Val( AV27Cha2, "."));
         }
         AV27Cha2 = StringUtil.Str( NumberUtil.Val( AV22VCha54[16-1], ".")*2, 2, 0);
         if ( NumberUtil.Val( AV27Cha2, ".") >= 10 )
         {
            AV28Vlr02 = (short)(NumberUtil.Val( StringUtil.Substring( AV27Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV27Cha2, 2, 1), "."));
         }
         else
         {
            AV28Vlr02 = (short)(NumberUtil.Val( AV27Cha2, "."));
         }
         AV27Cha2 = StringUtil.Str( NumberUtil.Val( AV22VCha54[19-1], ".")*2, 2, 0);
         if ( NumberUtil.Val( AV27Cha2, ".") >= 10 )
         {
            AV29Vlr03 = (short)(NumberUtil.Val( StringUtil.Substring( AV27Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV27Cha2, 2, 1), "."));
         }
         else
         {
            AV29Vlr03 = (short)(NumberUtil.Val( AV27Cha2, "."));
         }
         AV27Cha2 = StringUtil.Str( NumberUtil.Val( AV22VCha54[21-1], ".")*2, 2, 0);
         if ( NumberUtil.Val( AV27Cha2, ".") >= 10 )
         {
            AV30Vlr04 = (short)(NumberUtil.Val( StringUtil.Substring( AV27Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV27Cha2, 2, 1), "."));
         }
         else
         {
            AV30Vlr04 = (short)(NumberUtil.Val( AV27Cha2, "."));
         }
         AV27Cha2 = StringUtil.Str( NumberUtil.Val( AV22VCha54[23-1], ".")*2, 2, 0);
         if ( NumberUtil.Val( AV27Cha2, ".") >= 10 )
         {
            AV31Vlr05 = (short)(NumberUtil.Val( StringUtil.Substring( AV27Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV27Cha2, 2, 1), "."));
         }
         else
         {
            AV31Vlr05 = (short)(NumberUtil.Val( AV27Cha2, "."));
         }
         AV8Total = (long)(NumberUtil.Val( AV22VCha54[13-1], ".")+(decimal)(AV26Vlr01)+NumberUtil.Val( AV22VCha54[15-1], ".")+(decimal)(AV28Vlr02)+NumberUtil.Val( AV22VCha54[17-1], ".")+(decimal)(AV29Vlr03)+NumberUtil.Val( AV22VCha54[20-1], ".")+(decimal)(AV30Vlr04)+NumberUtil.Val( AV22VCha54[22-1], ".")+(decimal)(AV31Vlr05));
         AV9Resto = (short)(NumberUtil.Int( (long)(AV8Total/ (decimal)(10)))*10+10);
         AV10DV = (short)(AV9Resto-AV8Total);
         if ( AV10DV == 10 )
         {
            AV10DV = 0;
         }
      }

      /// <summary>
      /// Same rule as S111 over slots 25 to 35. Slots 26, 28, 31, 33 and 35 are doubled, and slots
      /// 25, 27, 29, 32 and 34 are added plainly; dot slot 30 is left out.
      /// </summary>
      protected void S131( )
      {
         /* 'DV2' Routine */
         AV27Cha2 = StringUtil.Str( NumberUtil.Val( AV22VCha54[27-1], ".")*2, 2, 0);
         if ( NumberUtil.Val( AV27Cha2, ".") >= 10 )
         {
            AV26Vlr01 = (short)(NumberUtil.Val( StringUtil.Substring( AV27Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV27Cha2, 2, 1), "."));
         }
         else
         {
            AV26Vlr01 = (short)(NumberUtil.Val( AV27Cha2, "."));
         }
         AV27Cha2 = StringUtil.Str( NumberUtil.Val( AV22VCha54[29-1], ".")*2, 2, 0);
         if ( NumberUtil.Val( AV27Cha2, ".") >= 10 )
         {
            AV28Vlr02 = (short)(NumberUtil.Val( StringUtil.Substring( AV27Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV27Cha2, 2, 1), "."));
         }
         else
         {
            AV28Vlr02 = (short)(NumberUtil.Val( AV27Cha2, "."));
         }
         AV27Cha2 = StringUtil.Str( NumberUtil.Val( AV22VCha54[32-1], ".")*2, 2, 0);
         if ( NumberUtil.Val( AV27Cha2, ".") >= 10 )
         {
            AV29Vlr03 = (short)(NumberUtil.Val( StringUtil.Substring( AV27Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV27Cha2, 2, 1), "."));
         }
         else
         {
            AV29Vlr03 = (short)(NumberUtil.Val( AV27Cha2, "."));
         }
         AV27Cha2 = StringUtil.Str( NumberUtil.Val( AV22VCha54[34-1], ".")*2, 2, 0);
         if ( NumberUtil.Val( AV27Cha2, ".") >= 10 )
         {
            AV30Vlr04 = (short)(NumberUtil.Val( StringUtil.Substring( AV27Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV27Cha2, 2, 1), "."));
         }
         else
         {
            AV30Vlr04 = (short)(NumberUtil.Val( AV27Cha2, "."));
         }
         AV27Cha2 = StringUtil.Str( NumberUtil.Val( AV22VCha54[36-1], ".")*2, 2, 0);
         if ( NumberUtil.Val( AV27Cha2, ".") >= 10 )
         {
            AV31Vlr05 = (short)(NumberUtil.Val( StringUtil.Substring( AV27Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV27Cha2, 2, 1), "."));
         }
         else
         {
            AV31Vlr05 = (short)(NumberUtil.Val( AV27Cha2, "."));
         }
         Gx_msg = AV22VCha54[26-1]+StringUtil.Str( (decimal)(AV26Vlr01), 10, 0)+AV22VCha54[28-1]+StringUtil.Str( (decimal)(AV28Vlr02), 10, 0)+AV22VCha54[30-1]+StringUtil.Str( (decimal)(AV29Vlr03), 10, 0)+AV22VCha54[33-1]+StringUtil.Str( (decimal)(AV30Vlr04), 10, 0)+AV22VCha54[35-1]+StringUtil.Str( (decimal)(AV31Vlr05), 10, 0);
         // The plain slots here are the ones named in the Gx_msg line above; only this sum and the
         // doubled parts decide the digit.
         AV8Total = (long)(NumberUtil.Val( AV22VCha54[26-1], ".")+(decimal)(AV26Vlr01)+NumberUtil.Val( AV22VCha54[28-1], ".")+(decimal)(AV28Vlr02)+NumberUtil.Val( AV22VCha54[30-1], ".")+(decimal)(AV29Vlr03)+NumberUtil.Val( AV22VCha54[33-1], ".")+(decimal)(AV30Vlr04)+NumberUtil.Val( AV22VCha54[35-1], ".")+(decimal)(AV31Vlr05));
         AV9Resto = (short)(NumberUtil.Int( (long)(AV8Total/ (decimal)(10)))*10+10);
         AV10DV = (short)(AV9Resto-AV8Total);
         if ( AV10DV == 10 )
         {
            AV10DV = 0;
         }
      }

      /// <summary>
      /// Sends the error number and the DB text through evlavo70b and then evlavo70a under this program's
      /// name, then clears the message.
      /// </summary>
      protected void S141( )
      {
         /* 'TrataErroRegras' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // The return value of evlavo70b is copied into Gx_eop only when the args array comes back
         // with one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // AV41Pgmname holds "PCR72A2", set in initialize; the other four values are passed as
         // fixed strings.
         args = new Object[] {Gx_msg, AV41Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV41Pgmname = (string)(args[1]) ;
         }
         // Cleared so Gx_msg holds no error text once the routine returns.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the fixed output type constant from GxReportUtils for this procedure.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the end of executePrivate. It closes the context's connections only for IsMain
      /// instances, then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it creates the error handler used by SetRoutine, allocates
      /// the 54 slots and fills them with empty strings, sets the program name reported by S141,
      /// and resets Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV25Cha30 = "";
         AV22VCha54 = new string [54] ;
         GX_I = 1;
         while ( GX_I <= 54 )
         {
            AV22VCha54[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV27Cha2 = "";
         Gx_msg = "";
         AV41Pgmname = "";
         /* GeneXus formulas. */
         AV41Pgmname = "PCR72A2";
         context.Gx_err = 0;
      }

      private short AV20CCBCoBIB ;
      private short AV19CCBcoBMo ;
      private short AV18CCBCoBFV ;
      private short AV17CCBcoBCr ;
      private short AV16CCBCoBNC ;
      private short AV15CCBCoBMd ;
      private short AV12Parcela ;
      /// <summary>
      /// Check digit shared by S111, S121 and S131 and read by executePrivate; it is between 0 and
      /// 9 after each routine.
      /// </summary>
      private short AV10DV ;
      private short AV23Cnt ;
      /// <summary>
      /// Contributions of the five doubled slots in the current check routine, each between 0 and
      /// 9; they are overwritten by every routine.
      /// </summary>
      private short AV26Vlr01 ;
      private short AV28Vlr02 ;
      private short AV29Vlr03 ;
      private short AV30Vlr04 ;
      private short AV31Vlr05 ;
      /// <summary>
      /// Next multiple of ten strictly above AV8Total.
      /// </summary>
      private short AV9Resto ;
      private short GXt_int1 ;
      private int AV14CodCli ;
      private int AV13NroTit ;
      private int GX_I ;
      private long AV11Valor ;
      /// <summary>
      /// Weighted digit sum of the current group, built from the five doubled contributions and
      /// five plain digits.
      /// </summary>
      private long AV8Total ;
      private string AV32CodigoBarra ;
      private string AV33LinhaDigitavel ;
      /// <summary>
      /// Scratch text holding the zero-padded form of the value currently being spread into slots.
      /// </summary>
      private string AV25Cha30 ;
      /// <summary>
      /// Two-character text of one doubled digit, used to split products of 10 or more.
      /// </summary>
      private string AV27Cha2 ;
      private string Gx_msg ;
      private string AV41Pgmname ;
      private bool returnInSub ;
      private short aP0_CCBCoBIB ;
      private short aP1_CCBcoBMo ;
      private short aP2_CCBCoBFV ;
      private long aP3_Valor ;
      private short aP4_CCBcoBCr ;
      private short aP5_CCBCoBNC ;
      private short aP6_CCBCoBMd ;
      private int aP7_CodCli ;
      private int aP8_NroTit ;
      private short aP9_Parcela ;
      private string aP10_CodigoBarra ;
      private string aP11_LinhaDigitavel ;
      /// <summary>
      /// Output buffer of 54 one-character slots, where index 0 is the first character of the built
      /// line.
      /// </summary>
      private string[] AV22VCha54 ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

}
