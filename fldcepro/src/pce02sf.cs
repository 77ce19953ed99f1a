/*
 * Turns one shipping record into printed labels, filling four 33-slot string arrays where each
 * slot holds one label's four lines. initialize allocates the fetch buffers and arrays, then asks
 * which slot to start from. executePrivate then runs one of two modes. When the volume count
 * passed in is zero, it reads a CENFC row and writes one label per unit of its stored quantity.
 * Otherwise it reads movement rows joined with client and CRMov2 data, and writes the passed
 * volume count of labels for each row. Every time the arrays fill, and once more at the end, they
 * go to rrce04cf, and S111 blanks them before the next sheet.
 */
using System;
using System.Data;
using GeneXus.XML;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using System.Threading;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   /// <summary>
   /// One instance serves one run, because parameters, cursor buffers, label arrays and the slot
   /// counter all live in instance fields.
   /// </summary>
   public class pce02sf : GXWinProcedure
   {
      /// <summary>
      /// Used for a top-level run: it creates its own context, loads the data stores and sets the
      /// theme. IsMain true makes cleanup close the connections this instance opened.
      /// </summary>
      public pce02sf( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, also a top-level run with its own context. executeSubmit uses it to
      /// build the instance that runs on the thread pool.
      /// </summary>
      public pce02sf( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context and skips loading
      /// data stores and setting the theme. IsMain false stops cleanup from closing connections the
      /// caller still uses.
      /// </summary>
      public pce02sf( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also passes the handle and model context
      /// to the base class.
      /// </summary>
      public pce02sf( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies every argument into its field, then runs initialize (which shows the start-slot
      /// dialog) and executePrivate, then copies the fields back. Relatorio can come back changed
      /// because each rrce04cf call may rewrite it.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref long aP3_CENFCSeq ,
                           ref long aP4_Cli_Cod ,
                           ref int aP5_Nro_Volume ,
                           ref int aP6_Nro_Nota ,
                           ref short aP7_Relatorio )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV21CRMovDta = aP2_CRMovDta;
         this.AV13CENFCSeq = aP3_CENFCSeq;
         this.AV22Cli_Cod = aP4_Cli_Cod;
         this.AV31Nro_Volume = aP5_Nro_Volume;
         this.AV30Nro_Nota = aP6_Nro_Nota;
         this.AV32Relatorio = aP7_Relatorio;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRMovDta=this.AV21CRMovDta;
         aP3_CENFCSeq=this.AV13CENFCSeq;
         aP4_Cli_Cod=this.AV22Cli_Cod;
         aP5_Nro_Volume=this.AV31Nro_Volume;
         aP6_Nro_Nota=this.AV30Nro_Nota;
         aP7_Relatorio=this.AV32Relatorio;
      }

      /// <summary>
      /// Takes seven arguments instead of eight. The Relatorio input is read from the instance
      /// field aP7_Relatorio, and the final AV32Relatorio is both written to that field and
      /// returned.
      /// </summary>
      public short executeUdp( ref short aP0_Ec ,
                               ref short aP1_FilCod ,
                               ref DateTime aP2_CRMovDta ,
                               ref long aP3_CENFCSeq ,
                               ref long aP4_Cli_Cod ,
                               ref int aP5_Nro_Volume ,
                               ref int aP6_Nro_Nota )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV21CRMovDta = aP2_CRMovDta;
         this.AV13CENFCSeq = aP3_CENFCSeq;
         this.AV22Cli_Cod = aP4_Cli_Cod;
         this.AV31Nro_Volume = aP5_Nro_Volume;
         this.AV30Nro_Nota = aP6_Nro_Nota;
         this.AV32Relatorio = aP7_Relatorio;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRMovDta=this.AV21CRMovDta;
         aP3_CENFCSeq=this.AV13CENFCSeq;
         aP4_Cli_Cod=this.AV22Cli_Cod;
         aP5_Nro_Volume=this.AV31Nro_Volume;
         aP6_Nro_Nota=this.AV30Nro_Nota;
         aP7_Relatorio=this.AV32Relatorio;
         return AV32Relatorio ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref long aP3_CENFCSeq ,
                                 ref long aP4_Cli_Cod ,
                                 ref int aP5_Nro_Volume ,
                                 ref int aP6_Nro_Nota ,
                                 ref short aP7_Relatorio )
      {
         // Builds a separate instance so the queued run does not share fields with the caller. Its
         // context takes its submit configuration from this context, and initialize runs here, on
         // the calling thread, before queuing.
         pce02sf objpce02sf;
         objpce02sf = new pce02sf();
         objpce02sf.AV9Ec = aP0_Ec;
         objpce02sf.AV10FilCod = aP1_FilCod;
         objpce02sf.AV21CRMovDta = aP2_CRMovDta;
         objpce02sf.AV13CENFCSeq = aP3_CENFCSeq;
         objpce02sf.AV22Cli_Cod = aP4_Cli_Cod;
         objpce02sf.AV31Nro_Volume = aP5_Nro_Volume;
         objpce02sf.AV30Nro_Nota = aP6_Nro_Nota;
         objpce02sf.AV32Relatorio = aP7_Relatorio;
         objpce02sf.context.SetSubmitInitialConfig(context);
         objpce02sf.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The work starts at some later time, and this method does not wait for it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02sf);
         // These values come from this instance, not from the queued one, so the ref arguments do
         // not carry the background run's results.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRMovDta=this.AV21CRMovDta;
         aP3_CENFCSeq=this.AV13CENFCSeq;
         aP4_Cli_Cod=this.AV22Cli_Cod;
         aP5_Nro_Volume=this.AV31Nro_Volume;
         aP6_Nro_Nota=this.AV30Nro_Nota;
         aP7_Relatorio=this.AV32Relatorio;
      }

      /// <summary>
      /// Thread-pool entry point. The state object is the instance built in executeSubmit.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce02sf)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the name "SIL3000" and rethrows it, so the failure is
            // recorded and still reaches the thread pool.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Set when the start-slot dialog was not confirmed. The method then returns before any
         // cursor opens and before cleanup runs.
         if ( askCanceled )
         {
            return;
         }
         // Registered before the first cursor executes, so data errors raised during the fetches
         // are handled by S121.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         // A zero volume count selects CENFC mode, where each row's own quantity sets how many
         // labels it gets. Any other value is used directly as the label count per movement row.
         if ( AV31Nro_Volume == 0 )
         {
            // The start slot comes from doAsk. With a value of 30, AV18Cnt starts at 30, so the
            // first label goes to array index 30, which is slot 31.
            if ( ( AV33Posicao != 0 ) && ( AV33Posicao < 33 ) )
            {
               AV18Cnt = AV33Posicao ;
            }
            else
            {
               AV18Cnt = 0 ;
            }
            // Names the operation and table that are current while cursor 0 is read.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFC";
            /* Using cursor P01J32 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV13CENFCSeq});
            // Status 101 means no more rows. Because of the break at the end of the body, at most
            // one CENFC row is turned into labels.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A4134CENFCSeq = P01J32_A4134CENFCSeq[0] ;
               A26CMFilCod = P01J32_A26CMFilCod[0] ;
               A25CMEmpCod = P01J32_A25CMEmpCod[0] ;
               A4049CENFCQtd = P01J32_A4049CENFCQtd[0] ;
               A4025CENFCRazSo = P01J32_A4025CENFCRazSo[0] ;
               A4090CENFCD_NRO = P01J32_A4090CENFCD_NRO[0] ;
               A4081CENFCD_END = P01J32_A4081CENFCD_END[0] ;
               A4085CENFCD_UF = P01J32_A4085CENFCD_UF[0] ;
               A4088CENFCD_CID = P01J32_A4088CENFCD_CID[0] ;
               A4086CENFCD_BAI = P01J32_A4086CENFCD_BAI[0] ;
               A4028CENFCNroNF = P01J32_A4028CENFCNroNF[0] ;
               // Restarts the per-row volume counter. A stored quantity of zero writes no labels,
               // and the loop below does not run.
               AV26CENFCQtd = 0 ;
               while ( AV26CENFCQtd < A4049CENFCQtd )
               {
                  AV18Cnt = (long)(AV18Cnt+1) ;
                  AV26CENFCQtd = (int)(AV26CENFCQtd+1) ;
                  // AV18Cnt is one-based and indexes the 33-slot arrays as AV18Cnt-1; a start
                  // position above 32 is not applied, so the sheet starts at slot one.
                  AV14Linha1[(int)(AV18Cnt)-1] = StringUtil.Trim( A4025CENFCRazSo) ;
                  AV15Linha2[(int)(AV18Cnt)-1] = StringUtil.Trim( A4081CENFCD_END)+" Nº: "+StringUtil.Trim( A4090CENFCD_NRO) ;
                  AV16Linha3[(int)(AV18Cnt)-1] = StringUtil.Trim( A4086CENFCD_BAI)+" "+StringUtil.Trim( A4088CENFCD_CID)+" "+StringUtil.Trim( A4085CENFCD_UF) ;
                  // Produces text such as "Nº: 123 - Volume: 2 / 5". Str formats each number with
                  // a fixed width and no decimals, and Trim removes the padding.
                  AV17Linha4[(int)(AV18Cnt)-1] = "Nº: "+StringUtil.Trim( A4028CENFCNroNF)+" - Volume: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV26CENFCQtd), 10, 0))+" / "+StringUtil.Trim( StringUtil.Str( (decimal)(A4049CENFCQtd), 6, 0)) ;
                  // Slot 33 is the last one on a sheet. Starting at 30 with a quantity of 5, slots
                  // 31 to 33 trigger a print here, and the remaining two labels go into slots 1
                  // and 2 of the next sheet.
                  if ( AV18Cnt == 33 )
                  {
                     args = new Object[] {AV14Linha1, AV15Linha2, AV16Linha3, AV17Linha4, AV32Relatorio} ;
                     // rrce04cf is loaded by name from fldcrrel and receives the four arrays and
                     // Relatorio in args. The values are read back only when args still holds five
                     // entries, so a Relatorio changed by the callee carries into the next sheet.
                     ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrce04cf", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV14Linha1 = (string[])(args[0]) ;
                        AV15Linha2 = (string[])(args[1]) ;
                        AV16Linha3 = (string[])(args[2]) ;
                        AV17Linha4 = (string[])(args[3]) ;
                        AV32Relatorio = (short)(args[4]) ;
                     }
                     /* Execute user subroutine: S111 */
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        this.cleanup();
                        return;
                     }
                     // Resetting to zero makes the next label land in slot 1.
                     AV18Cnt = 0 ;
                  }
               }
               // Leaves the cursor loop after the first row, so readNext is never called on cursor
               // 0.
               break;
            }
            pr_default.close(0);
            // Prints the partial sheet left after the last label. No S111 call is needed here,
            // because nothing is written to the arrays afterwards.
            if ( AV18Cnt > 0 )
            {
               args = new Object[] {AV14Linha1, AV15Linha2, AV16Linha3, AV17Linha4, AV32Relatorio} ;
               ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrce04cf", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV14Linha1 = (string[])(args[0]) ;
                  AV15Linha2 = (string[])(args[1]) ;
                  AV16Linha3 = (string[])(args[2]) ;
                  AV17Linha4 = (string[])(args[3]) ;
                  AV32Relatorio = (short)(args[4]) ;
               }
            }
         }
         else
         {
            if ( ( AV33Posicao != 0 ) && ( AV33Posicao < 33 ) )
            {
               AV18Cnt = AV33Posicao ;
            }
            else
            {
               AV18Cnt = 0 ;
            }
            context.Gx_ope = "Fetch";
            // In this mode the address comes from the client row joined to each movement, and the
            // label count is the volume count passed in.
            context.Gx_etb = "CRMov2";
            /* Using cursor P01J33 */
            pr_default.execute(1, new Object[] {AV9Ec, AV21CRMovDta, AV13CENFCSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2747CRMov2CodC = P01J33_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P01J33_n2747CRMov2CodC[0] ;
               A3190CRCliUfC = P01J33_A3190CRCliUfC[0] ;
               n3190CRCliUfC = P01J33_n3190CRCliUfC[0] ;
               A1785CMCEPCod = P01J33_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P01J33_n1785CMCEPCod[0] ;
               A3182CRCliEnd = P01J33_A3182CRCliEnd[0] ;
               n3182CRCliEnd = P01J33_n3182CRCliEnd[0] ;
               A3183CRCliBai = P01J33_A3183CRCliBai[0] ;
               n3183CRCliBai = P01J33_n3183CRCliBai[0] ;
               A2803CRMovSeq = P01J33_A2803CRMovSeq[0] ;
               A2802CRMovDta = P01J33_A2802CRMovDta[0] ;
               A25CMEmpCod = P01J33_A25CMEmpCod[0] ;
               A1420CRMov2DesC = P01J33_A1420CRMov2DesC[0] ;
               A26CMFilCod = P01J33_A26CMFilCod[0] ;
               A3190CRCliUfC = P01J33_A3190CRCliUfC[0] ;
               n3190CRCliUfC = P01J33_n3190CRCliUfC[0] ;
               A1785CMCEPCod = P01J33_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P01J33_n1785CMCEPCod[0] ;
               A3182CRCliEnd = P01J33_A3182CRCliEnd[0] ;
               n3182CRCliEnd = P01J33_n3182CRCliEnd[0] ;
               A3183CRCliBai = P01J33_A3183CRCliBai[0] ;
               n3183CRCliBai = P01J33_n3183CRCliBai[0] ;
               // Restarts the volume counter for each movement row, so every row gets labels
               // numbered from 1 up to AV31Nro_Volume.
               AV26CENFCQtd = 0 ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P01J34 */
               pr_default.execute(2, new Object[] {AV9Ec, AV22Cli_Cod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A511CRCliCod = P01J34_A511CRCliCod[0] ;
                  A25CMEmpCod = P01J34_A25CMEmpCod[0] ;
                  AV25CMCEPCod = A1785CMCEPCod ;
                  AV29CRCliEnd = A3182CRCliEnd ;
                  AV28CRCliBai = A3183CRCliBai ;
                  args = new Object[] {AV25CMCEPCod, AV23CMCEPDes, AV24CMUFCod} ;
                  // evlavo49a takes the postal code and returns its description and state code, which
                  // fill the third label line.
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo49a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV25CMCEPCod = (int)(args[0]) ;
                     AV23CMCEPDes = (string)(args[1]) ;
                     AV24CMUFCod = (string)(args[2]) ;
                  }
                  // Only the first client row matters, since the lookup is by key.
                  break;
               }
               pr_default.close(2);
               // Every label from this row shows the same note number AV30Nro_Nota. Only the
               // volume position changes.
               while ( AV26CENFCQtd < AV31Nro_Volume )
               {
                  AV18Cnt = (long)(AV18Cnt+1) ;
                  AV26CENFCQtd = (int)(AV26CENFCQtd+1) ;
                  AV14Linha1[(int)(AV18Cnt)-1] = StringUtil.Trim( A1420CRMov2DesC) ;
                  AV15Linha2[(int)(AV18Cnt)-1] = StringUtil.Trim( AV29CRCliEnd)+" Nº: "+StringUtil.Trim( AV27CRCliNroCas) ;
                  AV16Linha3[(int)(AV18Cnt)-1] = StringUtil.Trim( AV28CRCliBai)+" "+StringUtil.Trim( AV23CMCEPDes)+" "+StringUtil.Trim( AV24CMUFCod) ;
                  // With a note number of 88 and three volumes, the second label reads "Nº: 88 -
                  // Volume: 2 / 3".
                  AV17Linha4[(int)(AV18Cnt)-1] = "Nº: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV30Nro_Nota), 10, 0))+" - Volume: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV26CENFCQtd), 10, 0))+" / "+StringUtil.Trim( StringUtil.Str( (decimal)(AV31Nro_Volume), 6, 0)) ;
                  if ( AV18Cnt == 33 )
                  {
                     args = new Object[] {AV14Linha1, AV15Linha2, AV16Linha3, AV17Linha4, AV32Relatorio} ;
                     ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrce04cf", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV14Linha1 = (string[])(args[0]) ;
                        AV15Linha2 = (string[])(args[1]) ;
                        AV16Linha3 = (string[])(args[2]) ;
                        AV17Linha4 = (string[])(args[3]) ;
                        AV32Relatorio = (short)(args[4]) ;
                     }
                     /* Execute user subroutine: S111 */
                     S111 ();
                     // When returnInSub is set, the open movement cursor is closed before cleanup
                     // and return.
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        this.cleanup();
                        return;
                     }
                     AV18Cnt = 0 ;
                  }
               }
               // Unlike CENFC mode, each movement row ends its own sheet here. The next row's
               // labels therefore start at slot 1, not at the dialog's start slot.
               if ( AV18Cnt > 0 )
               {
                  // The arrays are blanked after this partial sheet, so a later sheet shows only
                  // its own labels.
                  args = new Object[] {AV14Linha1, AV15Linha2, AV16Linha3, AV17Linha4, AV32Relatorio} ;
                  ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrce04cf", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV14Linha1 = (string[])(args[0]) ;
                     AV15Linha2 = (string[])(args[1]) ;
                     AV16Linha3 = (string[])(args[2]) ;
                     AV17Linha4 = (string[])(args[3]) ;
                     AV32Relatorio = (short)(args[4]) ;
                  }
                  /* Execute user subroutine: S111 */
                  S111 ();
                  AV18Cnt = 0 ;
               }
               // Moves to the next movement row. Cursor 1 is the only one in this procedure that
               // is read past its first row.
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
         this.cleanup();
      }

      /// <summary>
      /// Sets all 33 entries of each of the four arrays to empty strings. It relies on initialize
      /// having allocated arrays of exactly 33 entries.
      /// </summary>
      protected void S111( )
      {
         GX_I = 1 ;
         while ( GX_I <= 33 )
         {
            AV14Linha1[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 33 )
         {
            AV15Linha2[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 33 )
         {
            AV16Linha3[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 33 )
         {
            AV17Linha4[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
      }

      /// <summary>
      /// Error routine: builds a message from the error code and the table name, lets evlavo70b adjust
      /// the error operation and passes the message to evlavo70a under the program name with the
      /// "SUPERVISOR" argument.
      /// </summary>
      protected void S121( )
      {
         /* 'ERRORHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt ;
         // Gx_eop goes through a short temporary, so evlavo70b can return a replacement that is
         // written back to the context.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         // The program name set in initialize identifies this procedure in the message passed to
         // evlavo70a.
         args = new Object[] {Gx_msg, AV47Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV47Pgmname = (string)(args[1]) ;
         }
         // Cleared after the handling calls, so this message does not carry over to a later error.
         Gx_msg = "" ;
      }

      /// <summary>
      /// Tells the GeneXus runtime which output type to use for this procedure's report.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a dialog with one three-digit numeric field ("ZZ9") that holds the starting label
      /// slot, and returns whether the user confirmed it.
      /// </summary>
      bool doAsk( )
      {
         GUIObjectShort posicaoEdit = new GUIObjectShort(new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC ));
         posicaoEdit.setValue((long)(AV33Posicao));
         GXAsk askDialog = new GXAsk("Carrega Vetores Etiqueta NFe", false, new GXAskObject[] {new GXAskObject(posicaoEdit, "IMPRIMIR A PARTIR DA ETIQUETA: ", 3)});
         // The edited value is copied back before the confirmation is checked, so AV33Posicao is
         // updated whether or not the dialog was confirmed.
         AV33Posicao = posicaoEdit.getValue();
         return askDialog.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only when IsMain is set, so a call that shares the caller's context
      /// leaves them open. exitApplication runs in both cases.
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
      /// Must run before executePrivate, because it creates the error handler, the fetch buffers,
      /// the label arrays and the data store provider that executePrivate uses.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         // Each buffer has one element. The provider writes the current row into element 0, and
         // executePrivate copies it out after each fetch.
         P01J32_A4134CENFCSeq = new long[1] ;
         P01J32_A26CMFilCod = new short[1] ;
         P01J32_A25CMEmpCod = new short[1] ;
         P01J32_A4049CENFCQtd = new int[1] ;
         P01J32_A4025CENFCRazSo = new string[] {""} ;
         P01J32_A4090CENFCD_NRO = new string[] {""} ;
         P01J32_A4081CENFCD_END = new string[] {""} ;
         P01J32_A4085CENFCD_UF = new string[] {""} ;
         P01J32_A4088CENFCD_CID = new string[] {""} ;
         P01J32_A4086CENFCD_BAI = new string[] {""} ;
         P01J32_A4028CENFCNroNF = new string[] {""} ;
         A4025CENFCRazSo = "" ;
         A4090CENFCD_NRO = "" ;
         A4081CENFCD_END = "" ;
         A4085CENFCD_UF = "" ;
         A4088CENFCD_CID = "" ;
         A4086CENFCD_BAI = "" ;
         A4028CENFCNroNF = "" ;
         // The four arrays are sized 33, one entry per slot on a sheet, and start blank, matching
         // the limit tested with AV18Cnt == 33.
         AV14Linha1 = new string[33] ;
         GX_I = 1 ;
         while ( GX_I <= 33 )
         {
            AV14Linha1[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV15Linha2 = new string[33] ;
         GX_I = 1 ;
         while ( GX_I <= 33 )
         {
            AV15Linha2[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV16Linha3 = new string[33] ;
         GX_I = 1 ;
         while ( GX_I <= 33 )
         {
            AV16Linha3[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV17Linha4 = new string[33] ;
         GX_I = 1 ;
         while ( GX_I <= 33 )
         {
            AV17Linha4[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         P01J33_A2747CRMov2CodC = new long[1] ;
         P01J33_n2747CRMov2CodC = new bool[] {false} ;
         P01J33_A3190CRCliUfC = new string[] {""} ;
         P01J33_n3190CRCliUfC = new bool[] {false} ;
         P01J33_A1785CMCEPCod = new int[1] ;
         P01J33_n1785CMCEPCod = new bool[] {false} ;
         P01J33_A3182CRCliEnd = new string[] {""} ;
         P01J33_n3182CRCliEnd = new bool[] {false} ;
         P01J33_A3183CRCliBai = new string[] {""} ;
         P01J33_n3183CRCliBai = new bool[] {false} ;
         P01J33_A2803CRMovSeq = new int[1] ;
         P01J33_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01J33_A25CMEmpCod = new short[1] ;
         P01J33_A1420CRMov2DesC = new string[] {""} ;
         P01J33_A26CMFilCod = new short[1] ;
         A3190CRCliUfC = "" ;
         A3182CRCliEnd = "" ;
         A3183CRCliBai = "" ;
         A2802CRMovDta = DateTime.MinValue ;
         A1420CRMov2DesC = "" ;
         P01J34_A511CRCliCod = new long[1] ;
         P01J34_A25CMEmpCod = new short[1] ;
         AV29CRCliEnd = "" ;
         AV27CRCliNroCas = "" ;
         AV28CRCliBai = "" ;
         AV23CMCEPDes = "" ;
         AV24CMUFCod = "" ;
         Gx_msg = "" ;
         AV47Pgmname = "" ;
         // The buffer groups are listed in cursor order 0, 1, 2. Within each group, their order is
         // the buf index that getResults writes to, so the two lists must change together.
         this.pr_default = new DataStoreProvider(context, new pce02sf__default(),
            new Object[][] {
                new Object[] {
               P01J32_A4134CENFCSeq, P01J32_A26CMFilCod, P01J32_A25CMEmpCod, P01J32_A4049CENFCQtd, P01J32_A4025CENFCRazSo, P01J32_A4090CENFCD_NRO, P01J32_A4081CENFCD_END, P01J32_A4085CENFCD_UF, P01J32_A4088CENFCD_CID, P01J32_A4086CENFCD_BAI,
               P01J32_A4028CENFCNroNF
               }
               , new Object[] {
               P01J33_A2747CRMov2CodC, P01J33_n2747CRMov2CodC, P01J33_A3190CRCliUfC, P01J33_n3190CRCliUfC, P01J33_A1785CMCEPCod, P01J33_n1785CMCEPCod, P01J33_A3182CRCliEnd, P01J33_n3182CRCliEnd, P01J33_A3183CRCliBai, P01J33_n3183CRCliBai,
               P01J33_A2803CRMovSeq, P01J33_A2802CRMovDta, P01J33_A25CMEmpCod, P01J33_A1420CRMov2DesC, P01J33_A26CMFilCod
               }
               , new Object[] {
               P01J34_A511CRCliCod, P01J34_A25CMEmpCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV47Pgmname = "PCE02SF";
         AV47Pgmname = "PCE02SF";
         context.Gx_err = 0;
         // Runs last, so the dialog appears once everything is allocated. An unconfirmed dialog
         // makes executePrivate return without doing any work.
         askCanceled = !doAsk();
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV32Relatorio ;
      /// <summary>
      /// Start slot entered in doAsk. Only values from 1 to 32 are applied, and any other value
      /// starts at slot 1.
      /// </summary>
      private short AV33Posicao ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int AV31Nro_Volume ;
      private int AV30Nro_Nota ;
      private int A4049CENFCQtd ;
      private int AV26CENFCQtd ;
      private int A1785CMCEPCod ;
      private int A2803CRMovSeq ;
      private int AV25CMCEPCod ;
      private int GX_I ;
      private long AV13CENFCSeq ;
      private long AV22Cli_Cod ;
      /// <summary>
      /// Number of slots filled on the current sheet. It is incremented before each write, so it
      /// also equals the slot just written.
      /// </summary>
      private long AV18Cnt ;
      private long A4134CENFCSeq ;
      private long A2747CRMov2CodC ;
      private long A511CRCliCod ;
      private string scmdbuf ;
      private string A4090CENFCD_NRO ;
      private string A4085CENFCD_UF ;
      private string A4088CENFCD_CID ;
      private string A4086CENFCD_BAI ;
      private string A4028CENFCNroNF ;
      private string[] AV14Linha1 ;
      private string[] AV15Linha2 ;
      private string[] AV16Linha3 ;
      private string[] AV17Linha4 ;
      private string A3190CRCliUfC ;
      private string A3183CRCliBai ;
      private string A1420CRMov2DesC ;
      private string AV27CRCliNroCas ;
      private string AV28CRCliBai ;
      private string AV23CMCEPDes ;
      private string AV24CMUFCod ;
      private string Gx_msg ;
      private string AV47Pgmname ;
      private DateTime AV21CRMovDta ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// True when the start-slot dialog was not confirmed.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n3190CRCliUfC ;
      private bool n1785CMCEPCod ;
      private bool n3182CRCliEnd ;
      private bool n3183CRCliBai ;
      private string A4025CENFCRazSo ;
      private string A4081CENFCD_END ;
      private string A3182CRCliEnd ;
      private string AV29CRCliEnd ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CRMovDta ;
      private long aP3_CENFCSeq ;
      private long aP4_Cli_Cod ;
      private int aP5_Nro_Volume ;
      private int aP6_Nro_Nota ;
      private short aP7_Relatorio ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private long[] P01J32_A4134CENFCSeq ;
      private short[] P01J32_A26CMFilCod ;
      private short[] P01J32_A25CMEmpCod ;
      private int[] P01J32_A4049CENFCQtd ;
      private string[] P01J32_A4025CENFCRazSo ;
      private string[] P01J32_A4090CENFCD_NRO ;
      private string[] P01J32_A4081CENFCD_END ;
      private string[] P01J32_A4085CENFCD_UF ;
      private string[] P01J32_A4088CENFCD_CID ;
      private string[] P01J32_A4086CENFCD_BAI ;
      private string[] P01J32_A4028CENFCNroNF ;
      /// <summary>
      /// Shared argument array for all dynamic calls. It is rebuilt before each call and read back
      /// afterwards, so its contents are only valid right after a call.
      /// </summary>
      private Object[] args ;
      private long[] P01J33_A2747CRMov2CodC ;
      private bool[] P01J33_n2747CRMov2CodC ;
      private string[] P01J33_A3190CRCliUfC ;
      private bool[] P01J33_n3190CRCliUfC ;
      private int[] P01J33_A1785CMCEPCod ;
      private bool[] P01J33_n1785CMCEPCod ;
      private string[] P01J33_A3182CRCliEnd ;
      private bool[] P01J33_n3182CRCliEnd ;
      private string[] P01J33_A3183CRCliBai ;
      private bool[] P01J33_n3183CRCliBai ;
      private int[] P01J33_A2803CRMovSeq ;
      private DateTime[] P01J33_A2802CRMovDta ;
      private short[] P01J33_A25CMEmpCod ;
      private string[] P01J33_A1420CRMov2DesC ;
      private short[] P01J33_A26CMFilCod ;
      private long[] P01J34_A511CRCliCod ;
      private short[] P01J34_A25CMEmpCod ;
   }

   /// <summary>
   /// Supplies the three cursor definitions and copies each fetched row into the buffers registered
   /// in initialize.
   /// </summary>
   public class pce02sf__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and rebuilt by every getCursors call, so all instances share the last array that
      /// was built.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         // The cursor definitions are built before the cursors are wrapped, because def is read in
         // the next statement.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
     }

     private void cursorDefinitions( )
     {
       Object[] prmP01J32;
       prmP01J32 = new Object[] {
       new Parameter("@AV9Ec',SQLDbType.SmallInt,3,0",SqlDbType.SmallInt) ,
       new Parameter("@AV10FilCod',SQLDbType.SmallInt,1,0",SqlDbType.SmallInt) ,
       new Parameter("@AV13CENFCSeq',SQLDbType.Decimal,10,0",SqlDbType.Decimal,10,0)
       } ;
       Object[] prmP01J33;
       prmP01J33 = new Object[] {
       new Parameter("@AV9Ec',SQLDbType.SmallInt,3,0",SqlDbType.SmallInt) ,
       new Parameter("@AV21CRMovDta',SQLDbType.Decimal,8,0",SqlDbType.Decimal,8,0) ,
       new Parameter("@AV13CENFCSeq',SQLDbType.Decimal,10,0",SqlDbType.Decimal,10,0)
       } ;
       Object[] prmP01J34;
       prmP01J34 = new Object[] {
       new Parameter("@AV9Ec',SQLDbType.SmallInt,3,0",SqlDbType.SmallInt) ,
       new Parameter("@AV22Cli_Cod',SQLDbType.Decimal,6,0",SqlDbType.Decimal,6,0)
       } ;
       // P01J32 reads a CENFC row by company, branch and sequence. P01J33 joins CRMov with CRCli
       // on company and client, and with CRMov2 on the full movement key. P01J34 reads CRCli by
       // company and client code.
       def= new CursorDef[] {
           new CursorDef("P01J32", "SELECT CENFCSeq, CMFilCod, CMEmpCod, CENFCQtd, CENFCRazSo, CENFCD_NRO, CENFCD_END, CENFCD_UF, CENFCD_CID, CENFCD_BAI, CENFCNroNF FROM CENFC WHERE CMEmpCod = :AV9Ec and CMFilCod = :AV10FilCod and CENFCSeq = :AV13CENFCSeq ORDER BY CMEmpCod, CMFilCod, CENFCSeq DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01J32,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01J33", "SELECT T1.C2747CRMov2CodC AS CRMov2CodC, T3.CRCliUfC, T3.CMCEPCod, T3.CRCliEnd, T3.CRCliBai, T1.CRMovSeq, T1.CRMovDta, T1.CMEmpCod, T2.CRMov2DesC, T1.CMFilCod FROM ((CRMov T1 INNER JOIN CRCli T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CRCliCod = T1.CRCliCod) INNER JOIN CRMov2 T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CRMovDta = T1.CRMovDta AND T2.CRMovSeq = T1.CRMovSeq) WHERE T1.CMEmpCod = :AV9Ec and T1.CMFilCod = 1 and T1.CRMovDta = :AV21CRMovDta and T1.CRMovSeq = :AV13CENFCSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP01J33,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01J34", "SELECT CRCliCod, CMEmpCod FROM CRCli WHERE CMEmpCod = :AV9Ec and CRCliCod = :AV22Cli_Cod ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01J34,1, GxCacheFrequency.OFF ,true,false )
       };
     }

     /// <summary>
     /// Copies the current row of the given cursor into element 0 of each buffer. Column numbers
     /// start at 1, and the buf index matches the buffer order registered in initialize.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
       switch ( cursor )
       {
             // getString receives a width for each fixed-length column, for example 60 for the
             // name and 2 for the state.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 60);
                ((string[]) buf[5])[0] = rslt.getString(6, 10);
                ((string[]) buf[6])[0] = rslt.getString(7, 60);
                ((string[]) buf[7])[0] = rslt.getString(8, 2);
                ((string[]) buf[8])[0] = rslt.getString(9, 60);
                ((string[]) buf[9])[0] = rslt.getString(10, 60);
                ((string[]) buf[10])[0] = rslt.getString(11, 10);
                return;
             // After each nullable column, wasNull stores that column's null flag into the next
             // buffer, filling the n-prefixed flag arrays.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((int[]) buf[4])[0] = rslt.getInt(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getVarchar(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((string[]) buf[8])[0] = rslt.getVarchar(5);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((int[]) buf[10])[0] = rslt.getInt(6);
                ((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
                ((short[]) buf[12])[0] = rslt.getShort(8);
                ((string[]) buf[13])[0] = rslt.getString(9, 30);
                ((short[]) buf[14])[0] = rslt.getShort(10);
                return;
             // Only the key columns are returned, because executePrivate uses this cursor solely
             // to check that the client exists.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
       }
     }

  }

}
