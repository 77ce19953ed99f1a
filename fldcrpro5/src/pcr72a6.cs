/*
 * Computes a bank-slip number with a check digit from company, branch, bank, agency, cedente and a
 * sequence number, and returns it through the last ref parameter. executePrivate first reads one
 * CCBco row through the P01WC2 cursor that pcr72a6__default defines, to get the bank code and
 * post. It then sends code 748 to S111 and every other code to S121. Both builders join padded
 * pieces into a digit string, weight each digit by the digit at the same position of a fixed index
 * string, and reduce the sum to one mod-11 digit. The fields carry all shared state: the entry
 * points copy arguments into them, initialize prepares buffers and the date, and cleanup ends the
 * run.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Inputs, intermediates and the result all live in instance fields, and each run overwrites
   /// them.
   /// </summary>
   public class pcr72a6 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext and loads the data stores, so IsMain
      /// is true and cleanup will close this context's connections.
      /// </summary>
      public pcr72a6( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle constructor, for callers without a window handle;
      /// executeSubmit uses it for its background instance.
      /// </summary>
      public pcr72a6( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context and sets IsMain to false, so cleanup
      /// leaves that context's connections open.
      /// </summary>
      public pcr72a6( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded constructor, but also passes the window handle and model context to
      /// the base.
      /// </summary>
      public pcr72a6( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the lookup and a builder, then writes every
      /// field back, so callers also see any input value the builders reassigned from their helper
      /// calls.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CCBcoCod ,
                           ref short aP3_Agencia ,
                           ref long aP4_Cedente ,
                           ref long aP5_NossoNumero ,
                           ref String aP6_CRMov3BolDV )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A340CCBcoCod = aP2_CCBcoCod;
         AV13Agencia = aP3_Agencia;
         AV14Cedente = aP4_Cedente;
         AV15NossoNumero = aP5_NossoNumero;
         AV25CRMov3BolDV = aP6_CRMov3BolDV;
         // initialize does not reset the input fields assigned above, but it must run before
         // executePrivate because it creates pr_default and sets Gx_date.
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CCBcoCod=A340CCBcoCod;
         aP3_Agencia=AV13Agencia;
         aP4_Cedente=AV14Cedente;
         aP5_NossoNumero=AV15NossoNumero;
         aP6_CRMov3BolDV=AV25CRMov3BolDV;
      }

      /// <summary>
      /// Follows the same flow as execute but takes no incoming result argument and returns the
      /// result string directly.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_CCBcoCod ,
                                ref short aP3_Agencia ,
                                ref long aP4_Cedente ,
                                ref long aP5_NossoNumero )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A340CCBcoCod = aP2_CCBcoCod;
         AV13Agencia = aP3_Agencia;
         AV14Cedente = aP4_Cedente;
         AV15NossoNumero = aP5_NossoNumero;
         AV25CRMov3BolDV = aP6_CRMov3BolDV;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CCBcoCod=A340CCBcoCod;
         aP3_Agencia=AV13Agencia;
         aP4_Cedente=AV14Cedente;
         aP5_NossoNumero=AV15NossoNumero;
         aP6_CRMov3BolDV=AV25CRMov3BolDV;
         return AV25CRMov3BolDV ;
      }

      /// <summary>
      /// Runs the computation on a thread-pool thread, using a fresh instance that receives copies
      /// of the arguments.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CCBcoCod ,
                                 ref short aP3_Agencia ,
                                 ref long aP4_Cedente ,
                                 ref long aP5_NossoNumero ,
                                 ref String aP6_CRMov3BolDV )
      {
         pcr72a6 objpcr72a6;
         objpcr72a6 = new pcr72a6();
         objpcr72a6.A25CMEmpCod = aP0_CMEmpCod;
         objpcr72a6.A26CMFilCod = aP1_CMFilCod;
         objpcr72a6.A340CCBcoCod = aP2_CCBcoCod;
         objpcr72a6.AV13Agencia = aP3_Agencia;
         objpcr72a6.AV14Cedente = aP4_Cedente;
         objpcr72a6.AV15NossoNumero = aP5_NossoNumero;
         objpcr72a6.AV25CRMov3BolDV = aP6_CRMov3BolDV;
         // Copies the submit settings from this instance's context into the new one before
         // initialize builds its data store provider.
         objpcr72a6.context.SetSubmitInitialConfig(context);
         objpcr72a6.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture; this call returns without waiting for the work.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr72a6);
         // These assignments read this instance's own fields, not the fields of the queued
         // instance.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CCBcoCod=this.A340CCBcoCod;
         aP3_Agencia=this.AV13Agencia;
         aP4_Cedente=this.AV14Cedente;
         aP5_NossoNumero=this.AV15NossoNumero;
         aP6_CRMov3BolDV=this.AV25CRMov3BolDV;
      }

      /// <summary>
      /// Entry point for thread-pool work: it logs any exception from the run to the event log
      /// under the key SIL3000 and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr72a6)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // A sequence number of zero or less gives an empty result and ends the run before any
         // query.
         if ( AV15NossoNumero <= 0 )
         {
            AV25CRMov3BolDV = "";
            cleanup();
            if (true) return;
         }
         // The cedente becomes the account-number key: Str formats 12345 to width 10 and Trim
         // yields "12345", which is bound as the fourth cursor parameter.
         AV44CCBcoNroCta = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Cedente), 10, 0));
         /* Using cursor P01WC2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV44CCBcoNroCta});
         // The loop body runs only when the cursor has a row, and the break keeps just the first
         // row; with no row, AV35CodigoBanco stays empty from initialize and the final else branch
         // runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A327CCBcoNroCt = P01WC2_A327CCBcoNroCt[0];
            A329CCBcoEmpDt = P01WC2_A329CCBcoEmpDt[0];
            A365CCBCoBCB = P01WC2_A365CCBCoBCB[0];
            A9736CCBcoPosto = P01WC2_A9736CCBcoPosto[0];
            AV35CodigoBanco = A365CCBCoBCB;
            // The post column is read as a two-character string and turned into a number for the
            // S111 layout.
            AV36Posto = (short)(NumberUtil.Val( A9736CCBcoPosto, "."));
            break;
         }
         pr_default.close(0);
         // The bank code is trimmed before comparison because the column is read as five
         // characters.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV35CodigoBanco), "748") == 0 )
         {
            AV38Ano = (short)(DateTimeUtil.Year( Gx_date));
            // Str renders the year as four characters and the 1-based Substring takes characters 3
            // and 4, so AV40Ano2Dig holds the last two digits of the current year.
            AV39Char = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV38Ano), 4, 0)), 3, 2);
            AV40Ano2Dig = (short)(NumberUtil.Val( AV39Char, "."));
            // Fixed value that becomes the single byte digit of the 748 layout.
            AV37Byte = 2;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV35CodigoBanco), "756") == 0 )
         {
            // Code 756 and every other code, including an empty one, use the same S121 layout.
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else
         {
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // Normal exit; each earlier return path also calls cleanup first.
         cleanup();
      }

      /// <summary>
      /// Bank 748 layout: agency (4), post (2), cedente (5), year (2), byte (1) and number (5) are
      /// concatenated into 19 digits, each padded to its width by evlavo60b.
      /// </summary>
      protected void S111( )
      {
         // Each call passes a value, a width and a seed string in args, and ClassLoader.Execute
         // writes outputs back into that array; args[0] and args[2] are read only if the array
         // still has three elements.
         GXt_char1 = AV17NumX;
         args = new Object[] {(long)AV13Agencia, (short)(4), GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV13Agencia = Convert.ToInt16(args[0]);
            GXt_char1 = (String)(args[2]);
         }
         // The first piece replaces AV17NumX outright, discarding any string left from an earlier
         // run; the later pieces append to it.
         AV17NumX = GXt_char1;
         GXt_char1 = AV17NumX;
         args = new Object[] {(long)AV36Posto, (short)(2), GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV36Posto = Convert.ToInt16(args[0]);
            GXt_char1 = (String)(args[2]);
         }
         AV17NumX = AV17NumX
         + GXt_char1;
         GXt_char1 = AV17NumX;
         args = new Object[] {AV14Cedente, (short)(5), GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV14Cedente = (long)(args[0]);
            GXt_char1 = (String)(args[2]);
         }
         AV17NumX = AV17NumX
         + GXt_char1;
         GXt_char1 = AV17NumX;
         args = new Object[] {(long)AV40Ano2Dig, (short)(2), GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV40Ano2Dig = Convert.ToInt16(args[0]);
            GXt_char1 = (String)(args[2]);
         }
         AV17NumX = AV17NumX
         + GXt_char1;
         GXt_char1 = AV17NumX;
         args = new Object[] {(long)AV37Byte, (short)(1), GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV37Byte = Convert.ToInt16(args[0]);
            GXt_char1 = (String)(args[2]);
         }
         AV17NumX = AV17NumX
         + GXt_char1;
         GXt_char1 = AV17NumX;
         args = new Object[] {AV15NossoNumero, (short)(5), GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15NossoNumero = (long)(args[0]);
            GXt_char1 = (String)(args[2]);
         }
         AV17NumX = AV17NumX
         + GXt_char1;
         // Weighted sum: digit i of AV17NumX times digit i of AV20Indice for i = 1 to 19, both
         // read with a 1-based Substring.
         AV19Base = 0;
         AV20Indice = "4329876543298765432";
         AV18i = 1;
         while ( AV18i <= 19 )
         {
            AV21Fator = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV20Indice, AV18i, 1)), "."));
            AV22Valor = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV17NumX, AV18i, 1)), "."));
            AV19Base = (long)(AV19Base+AV21Fator*AV22Valor);
            AV18i = (short)(AV18i+1);
         }
         // Base - Trunc(Base/11)*11 is Base mod 11. For example, Base 25 gives 25-22 = 3 and a
         // digit of 11-3 = 8, while Base 100 gives remainder 1 and 10.
         AV23Digito = (long)(11-(AV19Base-NumberUtil.Trunc( AV19Base/ (decimal)(11), 0)*11));
         // Remainders 0 and 1 give 11 and 10, which do not fit in one digit, so both map to 0.
         if ( AV23Digito > 9 )
         {
            AV23Digito = 0;
         }
         // Pads the sequence number again into a separate variable so that its five-character form
         // can go into the result.
         GXt_char1 = AV41NossoNroAux;
         args = new Object[] {AV15NossoNumero, (short)(5), GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15NossoNumero = (long)(args[0]);
            GXt_char1 = (String)(args[2]);
         }
         AV41NossoNroAux = GXt_char1;
         // Result shape: two-digit year, "/", byte digit, five sequence characters, "-", check
         // digit. With year value 24, byte 2, AV41NossoNroAux starting "00123" and digit 8, the
         // result is "24/200123-8".
         AV24NNComDigitoX = StringUtil.Trim( StringUtil.Str( (decimal)(AV40Ano2Dig), 2, 0))
         + "/"
         + StringUtil.Trim( StringUtil.Str( (decimal)(AV37Byte), 1, 0))
         + StringUtil.Trim( StringUtil.Substring( AV41NossoNroAux, 1, 5))
         + "-"
         + StringUtil.Str( (decimal)(AV23Digito), 1, 0);
         AV25CRMov3BolDV = StringUtil.Trim( AV24NNComDigitoX);
      }

      /// <summary>
      /// Layout for every bank code except 748: agency (width 4), cedente (10) and sequence number
      /// (7) form 21 digits, weighted by the 21-digit index string and reduced by the same mod-11
      /// rule as in S111.
      /// </summary>
      protected void S121( )
      {
         GXt_char1 = AV17NumX;
         args = new Object[] {(long)AV13Agencia, (short)(4), GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV13Agencia = Convert.ToInt16(args[0]);
            GXt_char1 = (String)(args[2]);
         }
         // As in S111, the first piece resets AV17NumX.
         AV17NumX = GXt_char1;
         GXt_char1 = AV17NumX;
         args = new Object[] {AV14Cedente, (short)(10), GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV14Cedente = (long)(args[0]);
            GXt_char1 = (String)(args[2]);
         }
         AV17NumX = AV17NumX
         + GXt_char1;
         GXt_char1 = AV17NumX;
         args = new Object[] {AV15NossoNumero, (short)(7), GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15NossoNumero = (long)(args[0]);
            GXt_char1 = (String)(args[2]);
         }
         AV17NumX = AV17NumX
         + GXt_char1;
         AV19Base = 0;
         AV20Indice = "319731973197319731973";
         AV18i = 1;
         while ( AV18i <= 21 )
         {
            AV21Fator = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV20Indice, AV18i, 1)), "."));
            AV22Valor = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV17NumX, AV18i, 1)), "."));
            AV19Base = (long)(AV19Base+AV21Fator*AV22Valor);
            AV18i = (short)(AV18i+1);
         }
         AV23Digito = (long)(11-(AV19Base-NumberUtil.Trunc( AV19Base/ (decimal)(11), 0)*11));
         if ( AV23Digito > 9 )
         {
            AV23Digito = 0;
         }
         // Unlike S111, this result uses the unpadded sequence number: 123 with check digit 8
         // gives "123-8".
         AV24NNComDigitoX = StringUtil.Trim( StringUtil.Str( (decimal)(AV15NossoNumero), 17, 0))
         + "-"
         + StringUtil.Str( (decimal)(AV23Digito), 1, 0);
         AV25CRMov3BolDV = StringUtil.Trim( AV24NNComDigitoX);
      }

      /// <summary>
      /// Reports the report-viewer output-type constant to the procedure base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance owns its context (IsMain), then
      /// calls exitApplication.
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

      /// <summary>
      /// Has no body; executePrivate already closes the only cursor with pr_default.close(0).
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the intermediates and builds pr_default. Its single-element arrays are the row
      /// buffers that pcr72a6__default.getResults fills for cursor 0, in the same column order as
      /// listed here.
      /// </summary>
      public override void initialize( )
      {
         AV44CCBcoNroCta = "";
         scmdbuf = "";
         P01WC2_A25CMEmpCod = new short[1] ;
         P01WC2_A26CMFilCod = new short[1] ;
         P01WC2_A340CCBcoCod = new short[1] ;
         P01WC2_A327CCBcoNroCt = new String[] {""} ;
         P01WC2_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         P01WC2_A365CCBCoBCB = new String[] {""} ;
         P01WC2_A9736CCBcoPosto = new String[] {""} ;
         A327CCBcoNroCt = "";
         A329CCBcoEmpDt = DateTime.MinValue;
         A365CCBCoBCB = "";
         A9736CCBcoPosto = "";
         AV35CodigoBanco = "";
         Gx_date = DateTime.MinValue;
         AV39Char = "";
         AV17NumX = "";
         AV20Indice = "";
         AV41NossoNroAux = "";
         AV24NNComDigitoX = "";
         GXt_char1 = "";
         pr_default = new DataStoreProvider(context, new pcr72a6__default(),
            new Object[][] {
                new Object[] {
               P01WC2_A25CMEmpCod, P01WC2_A26CMFilCod, P01WC2_A340CCBcoCod, P01WC2_A327CCBcoNroCt, P01WC2_A329CCBcoEmpDt, P01WC2_A365CCBCoBCB, P01WC2_A9736CCBcoPosto
               }
            }
         );
         // Gx_date becomes today's date, which supplies the year digits of the 748 layout.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas */
         Gx_date = DateTimeUtil.Today( context);
         // Clears the context error code before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The A-prefixed codes are cursor parameters and the AV inputs feed the digit string; S111
      /// and S121 may overwrite the AV inputs with values returned from their evlavo60b calls.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A340CCBcoCod ;
      private short AV13Agencia ;
      private short AV36Posto ;
      private short AV38Ano ;
      private short AV40Ano2Dig ;
      private short AV37Byte ;
      /// <summary>
      /// Loop index plus the weight and digit at the current position of the weighted sum.
      /// </summary>
      private short AV18i ;
      private short AV21Fator ;
      private short AV22Valor ;
      private long AV14Cedente ;
      private long AV15NossoNumero ;
      /// <summary>
      /// Running weighted sum and the check digit derived from it.
      /// </summary>
      private long AV19Base ;
      private long AV23Digito ;
      /// <summary>
      /// Result returned to callers; it is empty when the sequence number is not positive.
      /// </summary>
      private String AV25CRMov3BolDV ;
      private String AV44CCBcoNroCta ;
      private String scmdbuf ;
      private String A327CCBcoNroCt ;
      private String A365CCBCoBCB ;
      private String A9736CCBcoPosto ;
      private String AV35CodigoBanco ;
      private String AV39Char ;
      /// <summary>
      /// Digit string that S111 and S121 assemble piece by piece.
      /// </summary>
      private String AV17NumX ;
      /// <summary>
      /// Weight string; its length matches the loop bound of the builder that sets it (19 or 21).
      /// </summary>
      private String AV20Indice ;
      private String AV41NossoNroAux ;
      private String AV24NNComDigitoX ;
      /// <summary>
      /// Scratch string passed as the third element of args and read back as the formatted piece.
      /// </summary>
      private String GXt_char1 ;
      private DateTime A329CCBcoEmpDt ;
      private DateTime Gx_date ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private bool returnInSub ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CCBcoCod ;
      private short aP3_Agencia ;
      private long aP4_Cedente ;
      private long aP5_NossoNumero ;
      private String aP6_CRMov3BolDV ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers bound to pr_default; index 0 holds the current row's column value.
      /// </summary>
      private short[] P01WC2_A25CMEmpCod ;
      private short[] P01WC2_A26CMFilCod ;
      private short[] P01WC2_A340CCBcoCod ;
      private String[] P01WC2_A327CCBcoNroCt ;
      private DateTime[] P01WC2_A329CCBcoEmpDt ;
      private String[] P01WC2_A365CCBCoBCB ;
      private String[] P01WC2_A9736CCBcoPosto ;
      /// <summary>
      /// Argument array reused for every ClassLoader.Execute call; outputs are read back from it.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL, parameter binding and column reading for the one cursor that pr_default
   /// uses.
   /// </summary>
   public class pcr72a6__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor over def[0] and builds the definitions on the first call.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01WC2;
          // Parameter order matches both the object array passed to pr_default.execute and
          // setParameters positions 1 to 4.
          prmP01WC2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV44CCBcoNroCta",SqlDbType.Char,15,0}
          };
          // Selects CCBco rows for one company, branch and bank code whose account number equals
          // the trimmed cedente, read WITH (NOLOCK); the caller uses only the first row.
          def= new CursorDef[] {
              new CursorDef("P01WC2", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoNroCt], [CCBcoEmpDt], [CCBCoBCB], [CCBcoPosto] FROM [CCBco] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod) AND ([CCBcoNroCt] = @AV44CCBcoNroCta) ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WC2,1, GxCacheFrequency.OFF ,false,true )
             };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers from initialize: buf index i receives column i+1,
    /// with the three string columns read at lengths 15, 5 and 2.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 15);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 5);
                ((String[]) buf[6])[0] = rslt.getString(7, 2);
                return;
       }
    }

    /// <summary>
    /// Binds values in the order executePrivate passes them: company, branch, bank code, then the
    /// account-number string.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                return;
       }
    }

 }

}
