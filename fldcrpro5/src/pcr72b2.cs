/*
 * Builds a formatted digit line from a barcode string and an amount. executePrivate copies chosen
 * barcode characters into a 54-slot array, along with literal dots and spaces. It then calls S111,
 * S121 and S131 in turn, each computing one modulo-10 check digit for one of the first three
 * groups. Finally it appends the amount as ten zero-padded digits and joins the slots into
 * AV17LinhaDigitavel. The three check routines share the slot array and the scratch fields
 * AV18Vlr01 to AV23Vlr05, AV8Total, AV9Resto and AV10DV, so each digit must be stored before the
 * next routine runs. execute, executeUdp and executeSubmit load the ref arguments into fields,
 * call initialize and then run the work, with S141 registered as the data error routine.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Xml.Serialization;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance holds one call's inputs and working state in fields, and initialize must run
   /// before executePrivate because it creates the slot array those steps write into.
   /// </summary>
   public class pcr72b2 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors, this one and the parameterless one, set IsMain and create their
      /// own context with the data stores loaded, so cleanup will close that context's connections.
      /// </summary>
      public pcr72b2( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }
      public pcr72b2( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Constructors that take a caller's context share it and clear IsMain, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr72b2( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
      }
      public pcr72b2( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
      }
      public void release( )
      {
      }
      /// <summary>
      /// Runs synchronously. The line parameter is also an input: the built line is appended to its
      /// trimmed incoming value, so a caller that wants only the new line passes an empty string.
      /// On return aP0_CodigoBarra holds the amount as ten zero-padded digits rather than the
      /// original barcode, because executePrivate reuses that field.
      /// </summary>
      public void execute( ref string aP0_CodigoBarra ,
                           ref long aP1_Valor ,
                           ref string aP2_LinhaDigitavel )
      {
         this.AV16CodigoBarra = aP0_CodigoBarra ;
         this.AV11Valor = aP1_Valor ;
         this.AV17LinhaDigitavel = aP2_LinhaDigitavel ;
         initialize();
         executePrivate();
         aP0_CodigoBarra=this.AV16CodigoBarra;
         aP1_Valor=this.AV11Valor;
         aP2_LinhaDigitavel=this.AV17LinhaDigitavel;
      }

      /// <summary>
      /// Does the same work as execute, but the starting line comes from the instance field
      /// aP2_LinhaDigitavel rather than from a caller argument. The result is stored back into that
      /// field and also returned.
      /// </summary>
      public string executeUdp( ref string aP0_CodigoBarra ,
                                ref long aP1_Valor )
      {
         this.AV16CodigoBarra = aP0_CodigoBarra ;
         this.AV11Valor = aP1_Valor ;
         this.AV17LinhaDigitavel = aP2_LinhaDigitavel ;
         initialize();
         executePrivate();
         aP0_CodigoBarra=this.AV16CodigoBarra;
         aP1_Valor=this.AV11Valor;
         aP2_LinhaDigitavel=this.AV17LinhaDigitavel;
         return AV17LinhaDigitavel ;
      }

      /// <summary>
      /// Runs the work on a thread pool thread using a fresh instance that receives a copy of the
      /// submit configuration. The ref arguments are then set from this instance's fields, not from
      /// the queued instance, whose work may not have started yet.
      /// </summary>
      public void executeSubmit( ref string aP0_CodigoBarra ,
                                 ref long aP1_Valor ,
                                 ref string aP2_LinhaDigitavel )
      {
         pcr72b2 objpcr72b2;
         objpcr72b2 = new pcr72b2();
         objpcr72b2.AV16CodigoBarra = aP0_CodigoBarra ;
         objpcr72b2.AV11Valor = aP1_Valor ;
         objpcr72b2.AV17LinhaDigitavel = aP2_LinhaDigitavel ;
         objpcr72b2.context.SetSubmitInitialConfig(context);
         objpcr72b2.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr72b2);
         aP0_CodigoBarra=this.AV16CodigoBarra;
         aP1_Valor=this.AV11Valor;
         aP2_LinhaDigitavel=this.AV17LinhaDigitavel;
      }

      /// <summary>
      /// Thread pool entry point that logs any exception from the queued instance under the tag
      /// SIL3000 and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr72b2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Registers S141 so that data errors raised during the run go to the error routine.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S141));
         // Slots 0 to 10 form the first group: barcode characters 1 to 4 and 20 to 24
         // (StringUtil.Substring is 1-based), a literal dot at slot 5, and the check digit at slot
         // 10. This layout must match the slot indexes that S111 reads.
         AV14VCha54[0] = StringUtil.Substring( AV16CodigoBarra, 1, 1) ;
         AV14VCha54[1] = StringUtil.Substring( AV16CodigoBarra, 2, 1) ;
         AV14VCha54[2] = StringUtil.Substring( AV16CodigoBarra, 3, 1) ;
         AV14VCha54[3] = StringUtil.Substring( AV16CodigoBarra, 4, 1) ;
         AV14VCha54[4] = StringUtil.Substring( AV16CodigoBarra, 20, 1) ;
         AV14VCha54[5] = "." ;
         AV14VCha54[6] = StringUtil.Substring( AV16CodigoBarra, 21, 1) ;
         AV14VCha54[7] = StringUtil.Substring( AV16CodigoBarra, 22, 1) ;
         AV14VCha54[8] = StringUtil.Substring( AV16CodigoBarra, 23, 1) ;
         AV14VCha54[9] = StringUtil.Substring( AV16CodigoBarra, 24, 1) ;
         /* Execute user subroutine: S111 */
         S111 ();
         // Each check routine call is followed by this test; when returnInSub is set, the run ends
         // through cleanup without building the line.
         if (returnInSub)
         {
            cleanup();
            return;
         }
         // AV10DV is shared by all three check routines, so each result is copied into its slot
         // right after its routine runs and before the next routine overwrites it.
         AV14VCha54[10] = StringUtil.Str( (decimal)(AV10DV), 1, 0) ;
         // Single-space slots mark the breaks between groups; the join loop below turns each one
         // into a single space.
         AV14VCha54[11] = " " ;
         // Slots 12 to 23 hold barcode characters 25 to 34, with a dot at slot 17 and S121's digit
         // at slot 23.
         AV14VCha54[12] = StringUtil.Substring( AV16CodigoBarra, 25, 1) ;
         AV14VCha54[13] = StringUtil.Substring( AV16CodigoBarra, 26, 1) ;
         AV14VCha54[14] = StringUtil.Substring( AV16CodigoBarra, 27, 1) ;
         AV14VCha54[15] = StringUtil.Substring( AV16CodigoBarra, 28, 1) ;
         AV14VCha54[16] = StringUtil.Substring( AV16CodigoBarra, 29, 1) ;
         AV14VCha54[17] = "." ;
         AV14VCha54[18] = StringUtil.Substring( AV16CodigoBarra, 30, 1) ;
         AV14VCha54[19] = StringUtil.Substring( AV16CodigoBarra, 31, 1) ;
         AV14VCha54[20] = StringUtil.Substring( AV16CodigoBarra, 32, 1) ;
         AV14VCha54[21] = StringUtil.Substring( AV16CodigoBarra, 33, 1) ;
         AV14VCha54[22] = StringUtil.Substring( AV16CodigoBarra, 34, 1) ;
         /* Execute user subroutine: S121 */
         S121 ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         AV14VCha54[23] = StringUtil.Str( (decimal)(AV10DV), 1, 0) ;
         AV14VCha54[24] = " " ;
         // Slots 25 to 36 hold barcode characters 35 to 44, with a dot at slot 30 and S131's digit
         // at slot 36.
         AV14VCha54[25] = StringUtil.Substring( AV16CodigoBarra, 35, 1) ;
         AV14VCha54[26] = StringUtil.Substring( AV16CodigoBarra, 36, 1) ;
         AV14VCha54[27] = StringUtil.Substring( AV16CodigoBarra, 37, 1) ;
         AV14VCha54[28] = StringUtil.Substring( AV16CodigoBarra, 38, 1) ;
         AV14VCha54[29] = StringUtil.Substring( AV16CodigoBarra, 39, 1) ;
         AV14VCha54[30] = "." ;
         AV14VCha54[31] = StringUtil.Substring( AV16CodigoBarra, 40, 1) ;
         AV14VCha54[32] = StringUtil.Substring( AV16CodigoBarra, 41, 1) ;
         AV14VCha54[33] = StringUtil.Substring( AV16CodigoBarra, 42, 1) ;
         AV14VCha54[34] = StringUtil.Substring( AV16CodigoBarra, 43, 1) ;
         AV14VCha54[35] = StringUtil.Substring( AV16CodigoBarra, 44, 1) ;
         /* Execute user subroutine: S131 */
         S131 ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         AV14VCha54[36] = StringUtil.Str( (decimal)(AV10DV), 1, 0) ;
         AV14VCha54[37] = " " ;
         // Slot 38 holds barcode character 5 alone between two separators, and slots 40 to 43 take
         // characters 6 to 9.
         AV14VCha54[38] = StringUtil.Substring( AV16CodigoBarra, 5, 1) ;
         AV14VCha54[39] = " " ;
         AV14VCha54[40] = StringUtil.Substring( AV16CodigoBarra, 6, 1) ;
         AV14VCha54[41] = StringUtil.Substring( AV16CodigoBarra, 7, 1) ;
         AV14VCha54[42] = StringUtil.Substring( AV16CodigoBarra, 8, 1) ;
         AV14VCha54[43] = StringUtil.Substring( AV16CodigoBarra, 9, 1) ;
         // Reuses AV16CodigoBarra to hold the amount as ten digits. Str right-aligns the value in
         // width 10 and the spaces become zeros, so 12345 gives 0000012345, whose characters fill
         // slots 44 to 53. Every read of the barcode must come before this line.
         AV16CodigoBarra = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV11Valor), 10, 0), " ", "0") ;
         AV14VCha54[44] = StringUtil.Substring( AV16CodigoBarra, 1, 1) ;
         AV14VCha54[45] = StringUtil.Substring( AV16CodigoBarra, 2, 1) ;
         AV14VCha54[46] = StringUtil.Substring( AV16CodigoBarra, 3, 1) ;
         AV14VCha54[47] = StringUtil.Substring( AV16CodigoBarra, 4, 1) ;
         AV14VCha54[48] = StringUtil.Substring( AV16CodigoBarra, 5, 1) ;
         AV14VCha54[49] = StringUtil.Substring( AV16CodigoBarra, 6, 1) ;
         AV14VCha54[50] = StringUtil.Substring( AV16CodigoBarra, 7, 1) ;
         AV14VCha54[51] = StringUtil.Substring( AV16CodigoBarra, 8, 1) ;
         AV14VCha54[52] = StringUtil.Substring( AV16CodigoBarra, 9, 1) ;
         AV14VCha54[53] = StringUtil.Substring( AV16CodigoBarra, 10, 1) ;
         AV15Cnt = 1 ;
         // Joins the 54 slots in order, and dots pass through unchanged. A slot that is empty
         // after RTrim, as the single-space separators are, is replaced by one space plus the
         // following slot in the same step, and the counter skips that slot. Both are appended
         // together because the Trim at the start of each step would strip a space appended alone.
         while ( ( AV15Cnt <= 54 ) )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV14VCha54[AV15Cnt-1])) )
            {
               AV15Cnt = (short)(AV15Cnt+1);
               AV17LinhaDigitavel = StringUtil.Trim( AV17LinhaDigitavel) + " " + AV14VCha54[AV15Cnt-1] ;
            }
            else
            {
               AV17LinhaDigitavel = StringUtil.Trim( AV17LinhaDigitavel) + AV14VCha54[AV15Cnt-1] ;
            }
            AV15Cnt = (short)(AV15Cnt+1);
         }
         // Releases connections when running standalone and ends the run.
         cleanup();
      }

      /// <summary>
      /// Computes the check digit for slots 0 to 9, skipping the dot at slot 5. Slots 0, 2, 4, 7
      /// and 9 are doubled, and slots 1, 3, 6 and 8 are added as they are. A doubled value of 10 or
      /// more counts as the sum of its two digits, so 7 gives 14 and then 1+4 = 5, while 4 gives 8
      /// and counts as 8.
      /// </summary>
      protected void S111( )
      {
         /* 'DIGITO' Routine */
         AV19Cha2 = StringUtil.Str( NumberUtil.Val( AV14VCha54[0], ".")*2, 2, 0) ;
         // Str with width 2 pads a one-digit product with a leading space, so both characters are
         // read as separate digits only when the product is at least 10.
         if ( NumberUtil.Val( AV19Cha2, ".") >= Convert.ToDecimal( 10 ) )
         {
            AV18Vlr01 = (short)(NumberUtil.Val( StringUtil.Substring( AV19Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV19Cha2, 2, 1), ".")) ;
         }
         else
         {
            AV18Vlr01 = (short)(NumberUtil.Val( AV19Cha2, ".")) ;
         }
         AV19Cha2 = StringUtil.Str( NumberUtil.Val( AV14VCha54[2], ".")*2, 2, 0) ;
         if ( NumberUtil.Val( AV19Cha2, ".") >= Convert.ToDecimal( 10 ) )
         {
            AV20Vlr02 = (short)(NumberUtil.Val( StringUtil.Substring( AV19Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV19Cha2, 2, 1), ".")) ;
         }
         else
         {
            AV20Vlr02 = (short)(NumberUtil.Val( AV19Cha2, ".")) ;
         }
         AV19Cha2 = StringUtil.Str( NumberUtil.Val( AV14VCha54[4], ".")*2, 2, 0) ;
         if ( NumberUtil.Val( AV19Cha2, ".") >= Convert.ToDecimal( 10 ) )
         {
            AV21Vlr03 = (short)(NumberUtil.Val( StringUtil.Substring( AV19Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV19Cha2, 2, 1), ".")) ;
         }
         else
         {
            AV21Vlr03 = (short)(NumberUtil.Val( AV19Cha2, ".")) ;
         }
         AV19Cha2 = StringUtil.Str( NumberUtil.Val( AV14VCha54[7], ".")*2, 2, 0) ;
         if ( NumberUtil.Val( AV19Cha2, ".") >= Convert.ToDecimal( 10 ) )
         {
            AV22Vlr04 = (short)(NumberUtil.Val( StringUtil.Substring( AV19Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV19Cha2, 2, 1), ".")) ;
         }
         else
         {
            AV22Vlr04 = (short)(NumberUtil.Val( AV19Cha2, ".")) ;
         }
         AV19Cha2 = StringUtil.Str( NumberUtil.Val( AV14VCha54[9], ".")*2, 2, 0) ;
         if ( NumberUtil.Val( AV19Cha2, ".") >= Convert.ToDecimal( 10 ) )
         {
            AV23Vlr05 = (short)(NumberUtil.Val( StringUtil.Substring( AV19Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV19Cha2, 2, 1), ".")) ;
         }
         else
         {
            AV23Vlr05 = (short)(NumberUtil.Val( AV19Cha2, ".")) ;
         }
         // A doubled digit counts at most 9 after digit summing, so this total is at most 5*9 +
         // 4*9 = 81, well within the short and long fields.
         AV8Total = (long)((decimal)AV18Vlr01+NumberUtil.Val( AV14VCha54[1], ".")+(decimal)AV20Vlr02+NumberUtil.Val( AV14VCha54[3], ".")+(decimal)AV21Vlr03+NumberUtil.Val( AV14VCha54[6], ".")+(decimal)AV22Vlr04+NumberUtil.Val( AV14VCha54[8], ".")+(decimal)AV23Vlr05) ;
         // This rounds the total up to the next multiple of ten. For example, a total of 23 gives
         // 2*10+10 = 30, so the digit is 30-23 = 7. A total that is already a multiple of ten,
         // such as 30, gives 40-30 = 10, which the remainder by ten turns into 0.
         AV9Resto = (short)(NumberUtil.Int( (long)((decimal)AV8Total/ (decimal)(10)))*10+10) ;
         AV10DV = (short)((AV9Resto-AV8Total)%10) ;
      }

      /// <summary>
      /// Applies the same rule to slots 12 to 22, skipping the dot at slot 17, but here the first
      /// digit is plain. Slots 13, 15, 18, 20 and 22 are doubled, and slots 12, 14, 16, 19 and 21
      /// are added as they are.
      /// </summary>
      protected void S121( )
      {
         /* 'DIGITO2' Routine */
         AV19Cha2 = StringUtil.Str( NumberUtil.Val( AV14VCha54[13], ".")*2, 2, 0) ;
         if ( NumberUtil.Val( AV19Cha2, ".") >= Convert.ToDecimal( 10 ) )
         {
            AV18Vlr01 = (short)(NumberUtil.Val( StringUtil.Substring( AV19Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV19Cha2, 2, 1), ".")) ;
         }
         else
         {
            AV18Vlr01 = (short)(NumberUtil.Val( AV19Cha2, ".")) ;
         }
         AV19Cha2 = StringUtil.Str( NumberUtil.Val( AV14VCha54[15], ".")*2, 2, 0) ;
         if ( NumberUtil.Val( AV19Cha2, ".") >= Convert.ToDecimal( 10 ) )
         {
            AV20Vlr02 = (short)(NumberUtil.Val( StringUtil.Substring( AV19Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV19Cha2, 2, 1), ".")) ;
         }
         else
         {
            AV20Vlr02 = (short)(NumberUtil.Val( AV19Cha2, ".")) ;
         }
         AV19Cha2 = StringUtil.Str( NumberUtil.Val( AV14VCha54[18], ".")*2, 2, 0) ;
         if ( NumberUtil.Val( AV19Cha2, ".") >= Convert.ToDecimal( 10 ) )
         {
            AV21Vlr03 = (short)(NumberUtil.Val( StringUtil.Substring( AV19Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV19Cha2, 2, 1), ".")) ;
         }
         else
         {
            AV21Vlr03 = (short)(NumberUtil.Val( AV19Cha2, ".")) ;
         }
         AV19Cha2 = StringUtil.Str( NumberUtil.Val( AV14VCha54[20], ".")*2, 2, 0) ;
         if ( NumberUtil.Val( AV19Cha2, ".") >= Convert.ToDecimal( 10 ) )
         {
            AV22Vlr04 = (short)(NumberUtil.Val( StringUtil.Substring( AV19Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV19Cha2, 2, 1), ".")) ;
         }
         else
         {
            AV22Vlr04 = (short)(NumberUtil.Val( AV19Cha2, ".")) ;
         }
         AV19Cha2 = StringUtil.Str( NumberUtil.Val( AV14VCha54[22], ".")*2, 2, 0) ;
         if ( NumberUtil.Val( AV19Cha2, ".") >= Convert.ToDecimal( 10 ) )
         {
            AV23Vlr05 = (short)(NumberUtil.Val( StringUtil.Substring( AV19Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV19Cha2, 2, 1), ".")) ;
         }
         else
         {
            AV23Vlr05 = (short)(NumberUtil.Val( AV19Cha2, ".")) ;
         }
         AV8Total = (long)(NumberUtil.Val( AV14VCha54[12], ".")+(decimal)AV18Vlr01+NumberUtil.Val( AV14VCha54[14], ".")+(decimal)AV20Vlr02+NumberUtil.Val( AV14VCha54[16], ".")+(decimal)AV21Vlr03+NumberUtil.Val( AV14VCha54[19], ".")+(decimal)AV22Vlr04+NumberUtil.Val( AV14VCha54[21], ".")+(decimal)AV23Vlr05) ;
         // For example, a total of 47 gives 4*10+10 = 50, so the digit is 50-47 = 3.
         AV9Resto = (short)(NumberUtil.Int( (long)((decimal)AV8Total/ (decimal)(10)))*10+10) ;
         AV10DV = (short)((AV9Resto-AV8Total)%10) ;
      }

      /// <summary>
      /// Applies the same rule as S121 to slots 25 to 35, with the dot at slot 30. Slots 26, 28,
      /// 31, 33 and 35 are doubled, and slots 25, 27, 29, 32 and 34 are added as they are.
      /// </summary>
      protected void S131( )
      {
         /* 'DIGITO3' Routine */
         AV19Cha2 = StringUtil.Str( NumberUtil.Val( AV14VCha54[26], ".")*2, 2, 0) ;
         if ( NumberUtil.Val( AV19Cha2, ".") >= Convert.ToDecimal( 10 ) )
         {
            AV18Vlr01 = (short)(NumberUtil.Val( StringUtil.Substring( AV19Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV19Cha2, 2, 1), ".")) ;
         }
         else
         {
            AV18Vlr01 = (short)(NumberUtil.Val( AV19Cha2, ".")) ;
         }
         AV19Cha2 = StringUtil.Str( NumberUtil.Val( AV14VCha54[28], ".")*2, 2, 0) ;
         if ( NumberUtil.Val( AV19Cha2, ".") >= Convert.ToDecimal( 10 ) )
         {
            AV20Vlr02 = (short)(NumberUtil.Val( StringUtil.Substring( AV19Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV19Cha2, 2, 1), ".")) ;
         }
         else
         {
            AV20Vlr02 = (short)(NumberUtil.Val( AV19Cha2, ".")) ;
         }
         AV19Cha2 = StringUtil.Str( NumberUtil.Val( AV14VCha54[31], ".")*2, 2, 0) ;
         if ( NumberUtil.Val( AV19Cha2, ".") >= Convert.ToDecimal( 10 ) )
         {
            AV21Vlr03 = (short)(NumberUtil.Val( StringUtil.Substring( AV19Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV19Cha2, 2, 1), ".")) ;
         }
         else
         {
            AV21Vlr03 = (short)(NumberUtil.Val( AV19Cha2, ".")) ;
         }
         AV19Cha2 = StringUtil.Str( NumberUtil.Val( AV14VCha54[33], ".")*2, 2, 0) ;
         if ( NumberUtil.Val( AV19Cha2, ".") >= Convert.ToDecimal( 10 ) )
         {
            AV22Vlr04 = (short)(NumberUtil.Val( StringUtil.Substring( AV19Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV19Cha2, 2, 1), ".")) ;
         }
         else
         {
            AV22Vlr04 = (short)(NumberUtil.Val( AV19Cha2, ".")) ;
         }
         AV19Cha2 = StringUtil.Str( NumberUtil.Val( AV14VCha54[35], ".")*2, 2, 0) ;
         if ( NumberUtil.Val( AV19Cha2, ".") >= Convert.ToDecimal( 10 ) )
         {
            AV23Vlr05 = (short)(NumberUtil.Val( StringUtil.Substring( AV19Cha2, 1, 1), ".")+NumberUtil.Val( StringUtil.Substring( AV19Cha2, 2, 1), ".")) ;
         }
         else
         {
            AV23Vlr05 = (short)(NumberUtil.Val( AV19Cha2, ".")) ;
         }
         Gx_msg = AV14VCha54[25] + StringUtil.Str( (decimal)(AV18Vlr01), 10, 0) + AV14VCha54[27] + StringUtil.Str( (decimal)(AV20Vlr02), 10, 0) + AV14VCha54[29] + StringUtil.Str( (decimal)(AV21Vlr03), 10, 0) + AV14VCha54[32] + StringUtil.Str( (decimal)(AV22Vlr04), 10, 0) + AV14VCha54[34] + StringUtil.Str( (decimal)(AV23Vlr05), 10, 0) ;
         // Ten terms of at most 9 each keep this total at or below 90.
         AV8Total = (long)(NumberUtil.Val( AV14VCha54[25], ".")+(decimal)AV18Vlr01+NumberUtil.Val( AV14VCha54[27], ".")+(decimal)AV20Vlr02+NumberUtil.Val( AV14VCha54[29], ".")+(decimal)AV21Vlr03+NumberUtil.Val( AV14VCha54[32], ".")+(decimal)AV22Vlr04+NumberUtil.Val( AV14VCha54[34], ".")+(decimal)AV23Vlr05) ;
         AV9Resto = (short)(NumberUtil.Int( (long)((decimal)AV8Total/ (decimal)(10)))*10+10) ;
         AV10DV = (short)((AV9Resto-AV8Total)%10) ;
      }

      /// <summary>
      /// Error routine. It builds a message from the error code and the data-store text, passes the
      /// end-of-program flag through evlavo70b, and sends the message to evlavo70a with this program's
      /// name.
      /// </summary>
      protected void S141( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // ClassLoader.Execute passes arguments in an object array, so the updated flag is read
         // back from args[0] after the call and then stored into the context.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context
         ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message and program name are likewise read back from the first two entries of this
         // six-element array, but only when the array keeps its length of six.
         args = new Object[] {Gx_msg,AV32Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context
         ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV32Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      /// <summary>
      /// Reports the report-viewer output type to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), then calls
      /// exitApplication; executePrivate calls this on each of its returns.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the error handler and the 54-slot array with every slot empty, resets the error
      /// code to 0, and sets the program name that S141 passes on.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo) ;
         AV14VCha54 = new string[54] ;
         GX_I = 1 ;
         while ( ( GX_I <= 54 ) )
         {
            AV14VCha54[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1);
         }
         AV19Cha2 = "" ;
         Gx_msg = "" ;
         AV32Pgmname = "" ;
         AV32Pgmname = "PCR72B2" ;
         AV32Pgmname = "PCR72B2" ;
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Holds the check digit, from 0 to 9, produced by the most recent call to S111, S121 or
      /// S131.
      /// </summary>
      private short AV10DV ;
      private short AV15Cnt ;
      private short AV18Vlr01 ;
      private short AV20Vlr02 ;
      private short AV21Vlr03 ;
      private short AV22Vlr04 ;
      private short AV23Vlr05 ;
      /// <summary>
      /// Holds the group total rounded up to the next multiple of ten, with ten added when the
      /// total already is one.
      /// </summary>
      private short AV9Resto ;
      private short GXt_int1 ;
      private int GX_I ;
      private long AV11Valor ;
      /// <summary>
      /// Sum of the plain and doubled digits for the group being checked.
      /// </summary>
      private long AV8Total ;
      private string AV16CodigoBarra ;
      private string AV17LinhaDigitavel ;
      /// <summary>
      /// Fifty-four one-character slots for the line: digits, dots, separator spaces and check
      /// digits, joined at the end of executePrivate.
      /// </summary>
      private string[] AV14VCha54 ;
      /// <summary>
      /// Two-character text of a doubled digit, read character by character when its value is 10 or
      /// more.
      /// </summary>
      private string AV19Cha2 ;
      private string Gx_msg ;
      private string AV32Pgmname ;
      private bool returnInSub ;
      /// <summary>
      /// Instance copy used by executeUdp, which supplies the starting line and keeps the last
      /// result.
      /// </summary>
      private string aP0_CodigoBarra ;
      private long aP1_Valor ;
      private string aP2_LinhaDigitavel ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private object[] args ;
   }

   /// <summary>
   /// Wrapper type whose only member passes the handle and model context on to GXJWin.
   /// </summary>
   public class pcr72_wrapper : GXJWin
   {
      public pcr72_wrapper(int hnd,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
