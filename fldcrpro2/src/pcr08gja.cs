/*
 * Chooses and runs one of several receipt-printing procedures for a receipt movement, given the
 * company, branch, date, sequence, client, amount, issuer data and user name. When the mode
 * argument is 0, it first reads the branch's mode from table CMFil through cursor P00JM2. Modes 1
 * to 7 each select a procedure directly; for any other mode, the receipt type code selects one, or
 * a message is shown. execute runs the work on the caller's thread and copies the field values
 * back into the ref parameters, while executeSubmit queues a separate instance on the thread pool.
 * pcr08gja__default supplies the cursor's SQL, binds its parameters and reads its rows into the
 * buffers that initialize hands to pr_default, so initialize must run before executePrivate.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data.SqlClient;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose private AV fields hold the call's arguments for the whole run; each
   /// entry point loads them, runs executePrivate and, where shown, copies them back out.
   /// </summary>
   public class pcr08gja : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor: creates its own GxContext and loads the data stores into it, and
      /// sets IsMain so that cleanup closes that context's connections.
      /// </summary>
      public pcr08gja( int hnd ,
                       ModelContext jContext )
         :base( hnd , jContext)
      {
         this.IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; like the top-level constructor, it owns a new
      /// context and sets IsMain to true.
      /// </summary>
      public pcr08gja( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain is false, so cleanup leaves the shared context's
      /// connections open for the caller.
      /// </summary>
      public pcr08gja( IGxContext context )
         :base( -1 , (ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08gja( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         :base( hnd , jContext)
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
      /// Synchronous entry point. The arguments are copied into fields and then copied back after
      /// the run, so values that the called procedures change through ref, such as the user name,
      /// reach the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref long aP4_CRCliCod ,
                           ref decimal aP5_Valor ,
                           ref short aP6_CMFilCRTipCarRec ,
                           ref string aP7_Emitente ,
                           ref string aP8_CPF_CGC ,
                           ref string aP9_RG_IE ,
                           ref short aP10_CMFilModNotPro ,
                           ref string aP11_UsuNom )
      {
         this.AV17CMEmpCod = aP0_CMEmpCod;
         this.AV18CMFilCod = aP1_CMFilCod;
         this.AV19CRMovDta = aP2_CRMovDta;
         this.AV20CRMovSeq = aP3_CRMovSeq;
         this.AV21CRCliCod = aP4_CRCliCod;
         this.AV22Valor = aP5_Valor;
         this.AV23CMFilCRTipCarRec = aP6_CMFilCRTipCarRec;
         this.AV25Emitente = aP7_Emitente;
         this.AV26CPF_CGC = aP8_CPF_CGC;
         this.AV27RG_IE = aP9_RG_IE;
         this.AV24CMFilModNotPro = aP10_CMFilModNotPro;
         this.AV15UsuNom = aP11_UsuNom;
         // initialize creates ErrorHandler and pr_default, which executePrivate uses, so the order
         // of these two calls matters.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV17CMEmpCod;
         aP1_CMFilCod=this.AV18CMFilCod;
         aP2_CRMovDta=this.AV19CRMovDta;
         aP3_CRMovSeq=this.AV20CRMovSeq;
         aP4_CRCliCod=this.AV21CRCliCod;
         aP5_Valor=this.AV22Valor;
         aP6_CMFilCRTipCarRec=this.AV23CMFilCRTipCarRec;
         aP7_Emitente=this.AV25Emitente;
         aP8_CPF_CGC=this.AV26CPF_CGC;
         aP9_RG_IE=this.AV27RG_IE;
         aP10_CMFilModNotPro=this.AV24CMFilModNotPro;
         aP11_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same flow as execute, except that the final user-name field is returned as a string.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref long aP4_CRCliCod ,
                                ref decimal aP5_Valor ,
                                ref short aP6_CMFilCRTipCarRec ,
                                ref string aP7_Emitente ,
                                ref string aP8_CPF_CGC ,
                                ref string aP9_RG_IE ,
                                ref short aP10_CMFilModNotPro )
      {
         this.AV17CMEmpCod = aP0_CMEmpCod;
         this.AV18CMFilCod = aP1_CMFilCod;
         this.AV19CRMovDta = aP2_CRMovDta;
         this.AV20CRMovSeq = aP3_CRMovSeq;
         this.AV21CRCliCod = aP4_CRCliCod;
         this.AV22Valor = aP5_Valor;
         this.AV23CMFilCRTipCarRec = aP6_CMFilCRTipCarRec;
         this.AV25Emitente = aP7_Emitente;
         this.AV26CPF_CGC = aP8_CPF_CGC;
         this.AV27RG_IE = aP9_RG_IE;
         this.AV24CMFilModNotPro = aP10_CMFilModNotPro;
         this.AV15UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV17CMEmpCod;
         aP1_CMFilCod=this.AV18CMFilCod;
         aP2_CRMovDta=this.AV19CRMovDta;
         aP3_CRMovSeq=this.AV20CRMovSeq;
         aP4_CRCliCod=this.AV21CRCliCod;
         aP5_Valor=this.AV22Valor;
         aP6_CMFilCRTipCarRec=this.AV23CMFilCRTipCarRec;
         aP7_Emitente=this.AV25Emitente;
         aP8_CPF_CGC=this.AV26CPF_CGC;
         aP9_RG_IE=this.AV27RG_IE;
         aP10_CMFilModNotPro=this.AV24CMFilModNotPro;
         aP11_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: a fresh instance with its own context gets copies of the
      /// arguments and is queued on the thread pool, and the method returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref long aP4_CRCliCod ,
                                 ref decimal aP5_Valor ,
                                 ref short aP6_CMFilCRTipCarRec ,
                                 ref string aP7_Emitente ,
                                 ref string aP8_CPF_CGC ,
                                 ref string aP9_RG_IE ,
                                 ref short aP10_CMFilModNotPro ,
                                 ref string aP11_UsuNom )
      {
         pcr08gja objpcr08gja;
         objpcr08gja = new pcr08gja();
         objpcr08gja.AV17CMEmpCod = aP0_CMEmpCod;
         objpcr08gja.AV18CMFilCod = aP1_CMFilCod;
         objpcr08gja.AV19CRMovDta = aP2_CRMovDta;
         objpcr08gja.AV20CRMovSeq = aP3_CRMovSeq;
         objpcr08gja.AV21CRCliCod = aP4_CRCliCod;
         objpcr08gja.AV22Valor = aP5_Valor;
         objpcr08gja.AV23CMFilCRTipCarRec = aP6_CMFilCRTipCarRec;
         objpcr08gja.AV25Emitente = aP7_Emitente;
         objpcr08gja.AV26CPF_CGC = aP8_CPF_CGC;
         objpcr08gja.AV27RG_IE = aP9_RG_IE;
         objpcr08gja.AV24CMFilModNotPro = aP10_CMFilModNotPro;
         objpcr08gja.AV15UsuNom = aP11_UsuNom;
         // The new instance takes its submit settings from this instance's context before it is
         // initialized.
         objpcr08gja.context.SetSubmitInitialConfig(context);
         objpcr08gja.initialize();
         // PropagateCulture wraps the callback so that the pool thread runs with the caller's
         // culture; the instance itself is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gja);
         aP0_CMEmpCod=this.AV17CMEmpCod;
         aP1_CMFilCod=this.AV18CMFilCod;
         aP2_CRMovDta=this.AV19CRMovDta;
         aP3_CRMovSeq=this.AV20CRMovSeq;
         aP4_CRCliCod=this.AV21CRCliCod;
         aP5_Valor=this.AV22Valor;
         aP6_CMFilCRTipCarRec=this.AV23CMFilCRTipCarRec;
         aP7_Emitente=this.AV25Emitente;
         aP8_CPF_CGC=this.AV26CPF_CGC;
         aP9_RG_IE=this.AV27RG_IE;
         aP10_CMFilModNotPro=this.AV24CMFilModNotPro;
         aP11_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: runs executePrivate on the queued instance, writes any exception to
      /// the event log under the source "SIL3000", then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gja)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Resolves the mode and then makes exactly one dispatch: either a single procedure call or
      /// the error message. It ends by calling cleanup.
      /// </summary>
      void executePrivate( )
      {
         // Registers S111 so that database errors raised during cursor work are routed to that
         // routine.
         ErrorHandler.SetRoutine( S111 ) ;
         // A mode of 0 means the caller gave none, so the branch's stored CMFilModNo is used
         // instead.
         if ( AV24CMFilModNotPro == 0 )
         {
            /* Using cursor P00JM2 */
            context.Gx_ope = "Fetch";
            // Records the current operation and table name on the context while the cursor runs.
            context.Gx_etb = "CMFil";
            // Opens cursor 0 with the company and branch codes, in the order that setParameters
            // binds them.
            pr_default.execute(0, new Object[] {AV17CMEmpCod, AV18CMFilCod});
            // A status of 101 means no row. The loop takes only the first row and then breaks. If
            // no row exists, the mode stays 0 and the receipt-type branch below decides.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P00JM2_A26CMFilCod[0];
               A25CMEmpCod = P00JM2_A25CMEmpCod[0];
               A2034CMFilModNo = P00JM2_A2034CMFilModNo[0];
               AV24CMFilModNotPro = A2034CMFilModNo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closes cursor 0 on both outcomes, whether a row was found or not.
            pr_default.close(0);
         }
         // Example: mode 3 calls pcr08gj7, and mode 2 calls pcr08gj31, which takes the issuer,
         // CPF_CGC and RG_IE values instead of the sequence and client.
         if ( ( AV24CMFilModNotPro == 1 ) )
         {
            new pcr08gj3(context, remoteHandle, jContext ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV19CRMovDta, ref  AV20CRMovSeq, ref  AV21CRCliCod, ref  AV22Valor, ref  AV15UsuNom) ;
         }
         else if ( ( AV24CMFilModNotPro == 2 ) )
         {
            new pcr08gj31(context, remoteHandle, jContext ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV25Emitente, ref  AV19CRMovDta, ref  AV22Valor, ref  AV26CPF_CGC, ref  AV27RG_IE, ref  AV15UsuNom) ;
         }
         else if ( ( AV24CMFilModNotPro == 3 ) )
         {
            new pcr08gj7(context, remoteHandle, jContext ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV19CRMovDta, ref  AV20CRMovSeq, ref  AV21CRCliCod, ref  AV22Valor, ref  AV15UsuNom) ;
         }
         else if ( ( AV24CMFilModNotPro == 4 ) )
         {
            new pcr08gj2(context, remoteHandle, jContext ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV19CRMovDta, ref  AV20CRMovSeq, ref  AV21CRCliCod, ref  AV22Valor, ref  AV15UsuNom) ;
         }
         else if ( ( AV24CMFilModNotPro == 5 ) )
         {
            // The zeroed temporaries stand in for the client and amount, so whatever pcr08gj8
            // writes to them is discarded and the caller's client code and amount remain
            // unchanged.
            GXt_int1 = 0;
            GXt_decimal2 = 0;
            new pcr08gj8(context, remoteHandle, jContext ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV19CRMovDta, ref  AV20CRMovSeq, ref  GXt_int1, ref  GXt_decimal2, ref  AV15UsuNom) ;
         }
         else if ( ( AV24CMFilModNotPro == 6 ) )
         {
            // pcr08gj6 receives neither the client nor the amount.
            new pcr08gj6(context, remoteHandle, jContext ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV19CRMovDta, ref  AV20CRMovSeq, ref  AV15UsuNom) ;
         }
         else if ( ( AV24CMFilModNotPro == 7 ) )
         {
            new pcr08gj1(context, remoteHandle, jContext ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV19CRMovDta, ref  AV20CRMovSeq, ref  AV21CRCliCod, ref  AV22Valor, ref  AV15UsuNom) ;
         }
         else
         {
            // This branch is reached for any mode outside 1 to 7, including 0 when CMFil has no
            // row. Example: type 24 or 43 goes to pcr08gj8, while type 1, 2 or 34 goes to
            // pcr08gj6.
            if ( ( AV23CMFilCRTipCarRec == 1 ) || ( AV23CMFilCRTipCarRec == 2 ) || ( AV23CMFilCRTipCarRec == 24 ) || ( AV23CMFilCRTipCarRec == 34 ) || ( AV23CMFilCRTipCarRec == 43 ) )
            {
               if ( ( AV23CMFilCRTipCarRec == 24 ) || ( AV23CMFilCRTipCarRec == 43 ) )
               {
                  GXt_int1 = 0;
                  GXt_decimal2 = 0;
                  new pcr08gj8(context, remoteHandle, jContext ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV19CRMovDta, ref  AV20CRMovSeq, ref  GXt_int1, ref  GXt_decimal2, ref  AV15UsuNom) ;
               }
               else
               {
                  new pcr08gj6(context, remoteHandle, jContext ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV19CRMovDta, ref  AV20CRMovSeq, ref  AV15UsuNom) ;
               }
            }
            else if ( ( AV23CMFilCRTipCarRec == 4 ) || ( AV23CMFilCRTipCarRec == 5 ) || ( AV23CMFilCRTipCarRec == 9 ) || ( AV23CMFilCRTipCarRec == 11 ) || ( AV23CMFilCRTipCarRec == 6 ) || ( AV23CMFilCRTipCarRec == 7 ) || ( AV23CMFilCRTipCarRec == 10 ) || ( AV23CMFilCRTipCarRec == 13 ) || ( AV23CMFilCRTipCarRec == 14 ) || ( AV23CMFilCRTipCarRec == 15 ) || ( AV23CMFilCRTipCarRec == 17 ) )
            {
               // Example: type 9 lands here, in pcr08gj7; type 25 goes to pcr08gj2 and type 12
               // goes to pcr08gj1.
               new pcr08gj7(context, remoteHandle, jContext ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV19CRMovDta, ref  AV20CRMovSeq, ref  AV21CRCliCod, ref  AV22Valor, ref  AV15UsuNom) ;
            }
            else if ( ( AV23CMFilCRTipCarRec == 25 ) )
            {
               new pcr08gj2(context, remoteHandle, jContext ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV19CRMovDta, ref  AV20CRMovSeq, ref  AV21CRCliCod, ref  AV22Valor, ref  AV15UsuNom) ;
            }
            else if ( ( AV23CMFilCRTipCarRec == 3 ) || ( AV23CMFilCRTipCarRec == 8 ) || ( AV23CMFilCRTipCarRec == 12 ) || ( AV23CMFilCRTipCarRec == 16 ) || ( AV23CMFilCRTipCarRec == 18 ) )
            {
               new pcr08gj1(context, remoteHandle, jContext ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV19CRMovDta, ref  AV20CRMovSeq, ref  AV21CRCliCod, ref  AV22Valor, ref  AV15UsuNom) ;
            }
            else
            {
               // Any type not listed, for example 19, reaches this message, which shows the type
               // code formatted two characters wide; no procedure runs.
               GXutil.msg( this, "* E R R O * Nota Não Configurada para Tipo de Recibo = "+StringUtil.Str( (decimal)(AV23CMFilCRTipCarRec), 2, 0)+" !!! (PCR08GJA )");
            }
         }
         // cleanup runs after every path, including the message path.
         cleanup();
      }

      /// <summary>
      /// This is the database error routine registered in executePrivate. It builds a message from
      /// the error code (three characters wide) and the DB text. It then runs evlavo70b on the
      /// end-of-operation flag, and evlavo70a to send the message to SUPERVISOR.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int3 carries the context's end-of-operation flag through args to evlavo70b and
         // back.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         // evlavo70b and evlavo70a are loaded by name at run time from fldcmpro. Values are copied back
         // only when args keeps its expected length, so a failed or different call leaves the
         // local values unchanged.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // The six arguments are the message, the program name, three empty strings and the
         // literal SUPERVISOR.
         args = new Object[] {Gx_msg, AV35Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV35Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so that a later error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the output type as the report-viewer DLL form.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance owns its context, and then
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

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The error handler is built from the context's error information and is shared with
         // pr_default below.
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element arrays serve as row buffers: getResults writes each fetched column into
         // slot 0, and executePrivate reads from it.
         P00JM2_A26CMFilCod = new short[1] ;
         P00JM2_A25CMEmpCod = new short[1] ;
         P00JM2_A2034CMFilModNo = new short[1] ;
         Gx_msg = "";
         AV35Pgmname = "";
         // The buffers are passed in the same order as the SELECT columns, so buf[0], buf[1] and
         // buf[2] in getResults match CMFilCod, CMEmpCod and CMFilModNo.
         pr_default = new DataStoreProvider(context, new pcr08gja__default(),
            new Object[][] {
                new Object[] {
               P00JM2_A26CMFilCod, P00JM2_A25CMEmpCod, P00JM2_A2034CMFilModNo
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV35Pgmname = "PCR08GJA";
         AV35Pgmname = "PCR08GJA";
         // Resets the context's error code before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the procedure's arguments; the A fields hold the current CMFil row; the GXt
      /// fields are temporaries for ref calls.
      /// </summary>
      private short AV17CMEmpCod ;
      private short AV18CMFilCod ;
      private short AV23CMFilCRTipCarRec ;
      private short AV24CMFilModNotPro ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2034CMFilModNo ;
      private short GXt_int3 ;
      private int AV20CRMovSeq ;
      private long AV21CRCliCod ;
      private long GXt_int1 ;
      private decimal AV22Valor ;
      private decimal GXt_decimal2 ;
      private string AV25Emitente ;
      private string AV26CPF_CGC ;
      private string AV27RG_IE ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV35Pgmname ;
      private DateTime AV19CRMovDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields named like the ref parameters; the parameters shadow them inside the methods that
      /// declare them.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private long aP4_CRCliCod ;
      private decimal aP5_Valor ;
      private short aP6_CMFilCRTipCarRec ;
      private string aP7_Emitente ;
      private string aP8_CPF_CGC ;
      private string aP9_RG_IE ;
      private short aP10_CMFilModNotPro ;
      private string aP11_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers filled by pcr08gja__default.getResults through pr_default.
      /// </summary>
      private short[] P00JM2_A26CMFilCod ;
      private short[] P00JM2_A25CMEmpCod ;
      private short[] P00JM2_A2034CMFilModNo ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor helper for pr_default: it defines cursor 0, binds its two parameters and copies its
   /// row into the shared buffers.
   /// </summary>
   public class pcr08gja__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor index 0 corresponds to the single ForEachCursor built from def[0].
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once by the first instance and then reused by all
      /// instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP00JM2;
          prmP00JM2 = new Object[] {
          new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,3,0}
          };
          // Both key columns appear in the WHERE clause, so at most the first matching row is
          // used. WITH (NOLOCK) reads without taking shared locks.
          def= new CursorDef[] {
              new CursorDef("P00JM2", "SELECT [CMFilCod], [CMEmpCod], [CMFilModNo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JM2,1, 0,false,true )
          };
         }
      }

      /// <summary>
      /// Copies columns 1 to 3 of the current row into slot 0 of the three buffers, in SELECT
      /// order.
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
                  return;
         }
      }

      /// <summary>
      /// parms[0] is the company code and parms[1] is the branch code, both bound as SmallInt to
      /// the two placeholders in order.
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
                  return;
         }
      }

   }

   /// <summary>
   /// Empty GXJWin subclass that only passes the handle and context to its base.
   /// </summary>
   public class pcr08grd2_wrapper : GXJWin
   {
      public pcr08grd2_wrapper( int hnd , ModelContext jContext ):base( hnd , jContext)
      {
      }

   }

}
