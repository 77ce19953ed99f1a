/*
 * Prints a one-record exchange and warranty sheet titled "TROCA / GARANTIA" for the record
 * selected by the seven inputs. initialize builds four database cursors and asks the user where to
 * send the output. executePrivate then sets up the printer and calls evlavo57a for company and
 * program data, which can abort the run. It then reads one header row from cursor 0 and one
 * product row from cursor 1. It reads one client row from cursor 2 or cursor 3, depending on
 * whether the type input is "C". H2000 decides before each band whether a new page is needed, and
 * the shared Gx_line counter tracks the vertical position across all bands.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;

namespace GeneXus.Programs
{
    /// <summary>
    /// A report procedure. execute runs it on the calling thread, while executeSubmit runs a fresh
    /// instance on the thread pool.
    /// </summary>
    public class rcehpc01 : GXWinProcedure
    {
        /// <summary>
        /// Company value, passed in and possibly replaced by evlavo57a. It is the first parameter
        /// of cursor 0.
        /// </summary>
        private short AV15ec;
        /// <summary>
        /// Branch value, handled like AV15ec. It is the second parameter of cursor 0.
        /// </summary>
        private short AV16FilCod;
        private short AV24V1;
        private short A25CMEmpCod;
        private short A1410CEHPCQTD;
        private short A26CMFilCod;
        private short A620CEProDec;
        /// <summary>
        /// Top and bottom margins, counted in lines. Both are set to 0 in executePrivate. H2000
        /// multiplies M_top by lineHeight to find where a new page starts.
        /// </summary>
        private int M_top;
        private int M_bot;
        private int Line;
        /// <summary>
        /// Units still to advance before the next band. Only the final footer call sets it above
        /// zero, to force the last page to close.
        /// </summary>
        private int ToSkip;
        private int PrtOffset;
        /// <summary>
        /// Holds the top of the band just printed, saved before Gx_line moves past it.
        /// </summary>
        private int Gx_OldLine;
        private int A3188CRCliCepC;
        private long A1417CEHPCCLICO;
        private long A1418CEHPCPROCO;
        private long A424CEProCod;
        private long A511CRCliCod;
        private long A685CPCliCod;
        private decimal A554CEProPre1T;
        /// <summary>
        /// Quantity from the header row times the unit price from the product row. For example, 3 ×
        /// 12.50 gives 37.50.
        /// </summary>
        private decimal AV21ValorFinal;
        /// <summary>
        /// Report type input. The value "C" makes the client block read cursor 2; any other value
        /// reads cursor 3.
        /// </summary>
        private String A1416CEHPCTIP;
        private String A1419CEHPCTST;
        private String AV18UsuNom;
        private String Gx_msg;
        private String AV30Pgmname;
        private String AV31Pgmdesc;
        /// <summary>
        /// Flag returned by evlavo57a in slot 11. The value "N" stops the report.
        /// </summary>
        private String AV20OK;
        private String scmdbuf;
        private String A1414CEHPCTIPMO;
        private String A1415CEHPCNROSE;
        private String A1555CMEmpTel1;
        private String A1550CMEmpEnd;
        private String Gx_time;
        private String A515CEProFab;
        private String A514CEProDes;
        private String A621CEProPVU1;
        private String GXt_char1;
        private String A3194CRCliTel3;
        private String A3191CRCliTel1;
        private String A3187CRCliCidC;
        private String A3180CRCliIE1;
        private String A3186CRCliBaiC;
        private String A3178CRCliCGC1;
        private String A3181CRCliFan;
        private String A502CRCliDes;
        private String A2589CPCliCgc;
        private String A2582CPCliCid;
        private String A2584CPCliCep;
        private String A2590CPCliIE;
        private String A2587CPCliTel3;
        private String A2585CPCliTel1;
        private String A963CPCliDes;
        private DateTime Gx_date;
        /// <summary>
        /// Set in initialize when the output dialog is not confirmed. executePrivate then returns
        /// before touching the printer or the database.
        /// </summary>
        private bool askCanceled;
        private String AV23CMEmpNomFa;
        private String AV32Logotipo_GXI;
        private String A1412CEHPCHIS;
        private String A1553CMEmpCid;
        private String A3185CRCliEndC;
        private String A2572CPCliFan;
        private String A2581CPCliBai;
        private String A2576CPCliEnd;
        private String AV22Logotipo;
        private String Logotipo;
        private IGxDataStore dsFendaRa;
        private IGxDataStore dsDefault;
        /// <summary>
        /// Parameter-named fields. Only aP6_UsuNom is read, by executeUdp as the seventh argument
        /// it forwards.
        /// </summary>
        private short aP0_ec ;
        private short aP1_FilCod ;
        private String aP2_CEHPCTIP ;
        private long aP3_CEHPCCLICO ;
        private long aP4_CEHPCPROCO ;
        private String aP5_CEHPCTST ;
        private String aP6_UsuNom ;
        /// <summary>
        /// Shared argument array for both dynamic calls. It is rebuilt before each call and read
        /// back by position afterwards.
        /// </summary>
        private Object[] args ;
        /// <summary>
        /// Created in initialize with four cursors, numbered 0 to 3, which executePrivate opens by
        /// number.
        /// </summary>
        private IDataStoreProvider pr_default;
        /// <summary>
        /// Single-slot buffers that cursor 0 fills with the current row. Index 0 is copied into the
        /// matching A fields.
        /// </summary>
        private String[] P02002_A1416CEHPCTIP;
        private long[] P02002_A1417CEHPCCLICO;
        private long[] P02002_A1418CEHPCPROCO;
        private String[] P02002_A1419CEHPCTST;
        private String[] P02002_A1414CEHPCTIPMO;
        private short[] P02002_A25CMEmpCod;
        private short[] P02002_A1410CEHPCQTD;
        private String[] P02002_A1412CEHPCHIS;
        private String[] P02002_A1415CEHPCNROSE;
        private short[] P02002_A26CMFilCod;
        private String[] P02002_A1555CMEmpTel1;
        private String[] P02002_A1553CMEmpCid;
        private String[] P02002_A1550CMEmpEnd;
        /// <summary>
        /// Buffers for cursor 1, the product row looked up by company and product code.
        /// </summary>
        private short[] P02003_A25CMEmpCod;
        private long[] P02003_A424CEProCod;
        private String[] P02003_A515CEProFab;
        private String[] P02003_A514CEProDes;
        private decimal[] P02003_A554CEProPre1T;
        private short[] P02003_A620CEProDec;
        /// <summary>
        /// Buffers for cursor 2, the client row used when the type is "C".
        /// </summary>
        private short[] P02004_A25CMEmpCod;
        private long[] P02004_A511CRCliCod;
        private String[] P02004_A3194CRCliTel3;
        private String[] P02004_A3191CRCliTel1;
        private String[] P02004_A3187CRCliCidC;
        private int[] P02004_A3188CRCliCepC;
        private String[] P02004_A3180CRCliIE1;
        private String[] P02004_A3186CRCliBaiC;
        private String[] P02004_A3185CRCliEndC;
        private String[] P02004_A3178CRCliCGC1;
        private String[] P02004_A3181CRCliFan;
        private String[] P02004_A502CRCliDes;
        /// <summary>
        /// Buffers for cursor 3, the client row used for every other type.
        /// </summary>
        private short[] P02005_A25CMEmpCod;
        private long[] P02005_A685CPCliCod;
        private String[] P02005_A2589CPCliCgc;
        private String[] P02005_A2582CPCliCid;
        private String[] P02005_A2584CPCliCep;
        private String[] P02005_A2572CPCliFan;
        private String[] P02005_A2581CPCliBai;
        private String[] P02005_A2590CPCliIE;
        private String[] P02005_A2587CPCliTel3;
        private String[] P02005_A2585CPCliTel1;
        private String[] P02005_A2576CPCliEnd;
        private String[] P02005_A963CPCliDes;
        /// <summary>
        /// The handle-based constructor creates its own GxContext and loads the data stores. IsMain
        /// is true, so cleanup also closes the connections.
        /// </summary>
        public rcehpc01( int hnd ,
                         ModelContext jContext ) :
            base( hnd, jContext )
        {
            IsMain = true ;
            // A new context is needed here because this instance owns its connections.
            context = (GxContext)new GxContext( );
            DataStoreUtil.LoadDataStores( context);
            context.SetDefaultTheme("GeneXusXEv2");
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Used by executeSubmit for the background instance. Like the handle constructor, it owns
        /// a new context.
        /// </summary>
        public rcehpc01( )
        {
            context = (GxContext)new GxContext( );
            DataStoreUtil.LoadDataStores( context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true ;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
        /// open.
        /// </summary>
        public rcehpc01( IGxContext context ) :
            base( -1, (ModelContext)null )
        {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public rcehpc01( IGxContext context ,
                         int hnd ,
                         ModelContext jContext ) :
            base( hnd, jContext )
        {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Reports that output goes through the report viewer library, as opposed to another output
        /// kind.
        /// </summary>
        public override int getOutputType( )
        {
            return GxReportUtils.OUTPUT_RVIEWER_DLL;
        }

        public void release( )
        {
        }

        /// <summary>
        /// The seven values are copied in, used and copied back. The callee can change them through
        /// evlavo57a, for example the company, branch and user name.
        /// </summary>
        public void execute( ref short aP0_ec ,
                             ref short aP1_FilCod ,
                             ref String aP2_CEHPCTIP ,
                             ref long aP3_CEHPCCLICO ,
                             ref long aP4_CEHPCPROCO ,
                             ref String aP5_CEHPCTST ,
                             ref String aP6_UsuNom )
        {
            // The inputs are copied into fields first, because executePrivate and the cursors read
            // only the fields.
            this.AV15ec = aP0_ec;
            this.AV16FilCod = aP1_FilCod;
            this.A1416CEHPCTIP = aP2_CEHPCTIP;
            this.A1417CEHPCCLICO = aP3_CEHPCCLICO;
            this.A1418CEHPCPROCO = aP4_CEHPCPROCO;
            this.A1419CEHPCTST = aP5_CEHPCTST;
            this.AV18UsuNom = aP6_UsuNom;
            // initialize must run before executePrivate. It builds pr_default and runs the output
            // dialog, and executePrivate needs both.
            initialize();
            executePrivate();
            // Copies back values that evlavo57a may have replaced, such as AV15ec, AV16FilCod and
            // AV18UsuNom.
            aP0_ec=this.AV15ec;
            aP1_FilCod=this.AV16FilCod;
            aP2_CEHPCTIP=this.A1416CEHPCTIP;
            aP3_CEHPCCLICO=this.A1417CEHPCCLICO;
            aP4_CEHPCPROCO=this.A1418CEHPCPROCO;
            aP5_CEHPCTST=this.A1419CEHPCTST;
            aP6_UsuNom=this.AV18UsuNom;
        }

        /// <summary>
        /// Runs execute and returns the user name as the result. The seventh argument it forwards
        /// is the aP6_UsuNom field.
        /// </summary>
        public String executeUdp( ref short aP0_ec ,
                                  ref short aP1_FilCod ,
                                  ref String aP2_CEHPCTIP ,
                                  ref long aP3_CEHPCCLICO ,
                                  ref long aP4_CEHPCPROCO ,
                                  ref String aP5_CEHPCTST )
        {
            execute(ref aP0_ec, ref aP1_FilCod, ref aP2_CEHPCTIP, ref aP3_CEHPCCLICO, ref aP4_CEHPCPROCO, ref aP5_CEHPCTST, ref aP6_UsuNom);
            return AV18UsuNom ;
        }

        public void executeSubmit( ref short aP0_ec ,
                                   ref short aP1_FilCod ,
                                   ref String aP2_CEHPCTIP ,
                                   ref long aP3_CEHPCCLICO ,
                                   ref long aP4_CEHPCPROCO ,
                                   ref String aP5_CEHPCTST ,
                                   ref String aP6_UsuNom )
        {
            // The background run needs its own instance, so the queued work does not share fields
            // with this one.
            rcehpc01 objrcehpc01;
            objrcehpc01 = new rcehpc01();
            objrcehpc01.AV15ec = aP0_ec;
            objrcehpc01.AV16FilCod = aP1_FilCod;
            objrcehpc01.A1416CEHPCTIP = aP2_CEHPCTIP;
            objrcehpc01.A1417CEHPCCLICO = aP3_CEHPCCLICO;
            objrcehpc01.A1418CEHPCPROCO = aP4_CEHPCPROCO;
            objrcehpc01.A1419CEHPCTST = aP5_CEHPCTST;
            objrcehpc01.AV18UsuNom = aP6_UsuNom;
            // Copies the submit settings from the calling context into the new instance's context
            // before it is initialized.
            objrcehpc01.context.SetSubmitInitialConfig(context);
            // Runs initialize on the calling thread, so the output dialog appears before the work
            // is queued.
            objrcehpc01.initialize();
            // Queues executePrivateCatch on the thread pool, with the current culture carried
            // over. The method returns without waiting for the report.
            ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(objrcehpc01.executePrivateCatch)),(Object)(objrcehpc01));
            // The values written back here come from this instance's fields, not from the queued
            // instance.
            aP0_ec=this.AV15ec;
            aP1_FilCod=this.AV16FilCod;
            aP2_CEHPCTIP=this.A1416CEHPCTIP;
            aP3_CEHPCCLICO=this.A1417CEHPCCLICO;
            aP4_CEHPCPROCO=this.A1418CEHPCPROCO;
            aP5_CEHPCTST=this.A1419CEHPCTST;
            aP6_UsuNom=this.AV18UsuNom;
        }

        /// <summary>
        /// Thread-pool entry point. stateInfo is the rcehpc01 instance queued by executeSubmit.
        /// </summary>
        private void executePrivateCatch( Object stateInfo )
        {
            try
            {
                ((rcehpc01)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
                // Logs the exception under the "SIL3000" source, then rethrows it.
                GXUtil.SaveToEventLog( "SIL3000", e);
                throw e;
            }
        }

        private void executePrivate( )
        {
            // Stops when the dialog in initialize was cancelled. Nothing is printed and no cursor
            // is opened.
            if (askCanceled) return;
            M_top = 0;
            M_bot = 0;
            // Provisional page length. It is replaced once initPrinter has run.
            P_lines = (int)(72-M_bot);
            getPrinter().GxClearAttris() ;
            // Each line unit is 15 high. H2000 uses this with M_top to place the first band on a
            // new page.
            lineHeight = 15;
            PrtOffset = 0;
            gxXPage = 100;
            gxYPage = 100;
            try
            {
               // If the printer cannot be initialised, the report cleans up and returns. The
               // finally block below still runs after this return.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Relatório CRM - Clientes") ;
               getPrinter().setModal(true) ;
               // The page length becomes whatever gxYPage holds after initPrinter. Setting Gx_line
               // one past that length makes the first H2000 call start page 1.
               P_lines = (int)(gxYPage);
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // evlavo57a receives and returns its values through this 14-slot array. Slots 6 to 10
               // are passed as empty strings and their results are ignored. The positions must
               // match the callee's parameter order.
               args = new Object[] {AV15ec, AV16FilCod, AV23CMEmpNomFa, Gx_msg, AV30Pgmname, AV31Pgmdesc, "", "", "", "", "", AV20OK, AV24V1, AV18UsuNom} ;
               // Loads evlavo57a from the "fldcmpro" assembly, builds it with this context, and
               // invokes its execute with args.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are read back only when the array still has 14 slots. Each cast expects
               // the slot to keep its original type.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV15ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV23CMEmpNomFa = (String)(args[2]) ;
                  Gx_msg = (String)(args[3]) ;
                  AV30Pgmname = (String)(args[4]) ;
                  AV31Pgmdesc = (String)(args[5]) ;
                  AV20OK = (String)(args[11]) ;
                  AV24V1 = (short)(args[12]) ;
                  AV18UsuNom = (String)(args[13]) ;
               }
               // Gx_msg is cleared after being read from slot 3, before the logo fields are set
               // from it.
               Gx_msg = "";
               // An OK flag of "N" from evlavo57a aborts the report before any data is read. Any
               // other value, including empty, continues.
               if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
               {
                  cleanup();
                  return;
               }
               AV22Logotipo = Gx_msg;
               AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               // Cursor 0 is filtered by all six selection values. They include the type, client
               // code, product code and status inputs, unchanged.
               pr_default.execute(0, new Object[] {AV15ec, AV16FilCod, A1416CEHPCTIP, A1417CEHPCCLICO, A1418CEHPCPROCO, A1419CEHPCTST});
               // A status of 101 means there are no more rows. The break at the end of the body
               // stops the loop after one row anyway.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Each column comes from slot 0 of its buffer, which the provider overwrote with
                  // the current row.
                  A1414CEHPCTIPMO = P02002_A1414CEHPCTIPMO[0];
                  A25CMEmpCod = P02002_A25CMEmpCod[0];
                  A1410CEHPCQTD = P02002_A1410CEHPCQTD[0];
                  A1412CEHPCHIS = P02002_A1412CEHPCHIS[0];
                  A1415CEHPCNROSE = P02002_A1415CEHPCNROSE[0];
                  A26CMFilCod = P02002_A26CMFilCod[0];
                  A1555CMEmpTel1 = P02002_A1555CMEmpTel1[0];
                  A1553CMEmpCid = P02002_A1553CMEmpCid[0];
                  A1550CMEmpEnd = P02002_A1550CMEmpEnd[0];
                  A1555CMEmpTel1 = P02002_A1555CMEmpTel1[0];
                  A1553CMEmpCid = P02002_A1553CMEmpCid[0];
                  A1550CMEmpEnd = P02002_A1550CMEmpEnd[0];
                  // Reserves 90 units for the header band. If the band does not fit, a new page is
                  // started first.
                  H2000( false, 90) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The header has a right-hand column of labels and values: date, time, page,
                  // user and program. It also has a centred title, a company address line and a
                  // logo at the top left.
                  getPrinter().GxDrawText("Hora", 659, Gx_line+16, 688, Gx_line+32, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 693, Gx_line+16, 786, Gx_line+33, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Pagina", 647, Gx_line+31, 689, Gx_line+47, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Usuário", 642, Gx_line+47, 689, Gx_line+63, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The user name is printed through the "@!" picture, which turns it to upper
                  // case.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 693, Gx_line+47, 746, Gx_line+64, 0+256, 0, 0, 0) ;
                  // The current page counter from H2000, zero-suppressed to up to six digits.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693, Gx_line+31, 738, Gx_line+48, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 695, Gx_line+0, 746, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data", 660, Gx_line+0, 688, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Pgmname, "")), 693, Gx_line+63, 850, Gx_line+80, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Programa", 630, Gx_line+63, 688, Gx_line+79, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("TROCA / GARANTIA", 338, Gx_line+17, 527, Gx_line+40, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1550CMEmpEnd, "@!")), 13, Gx_line+74, 233, Gx_line+90, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1553CMEmpCid, "@!")), 247, Gx_line+74, 424, Gx_line+89, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1555CMEmpTel1, "@!")), 440, Gx_line+74, 550, Gx_line+90, 0+256, 0, 0, 0) ;
                  // Draws the image named by AV22Logotipo in the box from x 0 to 147, spanning the
                  // band's first 60 units.
                  getPrinter().GxDrawBitMap( AV22Logotipo, 0, Gx_line+1, 147, Gx_line+60) ;
                  // Saves the band's top, then moves Gx_line down by the same 90 units reserved in
                  // H2000 just above.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+90);
                  // The product is looked up by the company code from the header row, not the
                  // input, together with the product code input.
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A1418CEHPCPROCO});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A424CEProCod = P02003_A424CEProCod[0];
                     A515CEProFab = P02003_A515CEProFab[0];
                     A514CEProDes = P02003_A514CEProDes[0];
                     A554CEProPre1T = P02003_A554CEProPre1T[0];
                     A620CEProDec = P02003_A620CEProDec[0];
                     // Seeds the formatted-price slot with the previous formatted value. evlavo61a
                     // then replaces it.
                     GXt_char1 = A621CEProPVU1;
                     args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char1} ;
                     // evlavo61a formats the unit price A554CEProPre1T using A620CEProDec decimals
                     // into a string. The string is printed as the unit value, while the numeric
                     // price is used for the total.
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // On a 3-slot result, the decimals, the price and the formatted string are
                     // all taken back. The price used in the total may therefore be the one
                     // evlavo61a returned.
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A620CEProDec = (short)(args[0]) ;
                        A554CEProPre1T = (decimal)(args[1]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     A621CEProPVU1 = GXt_char1;
                     // The short quantity is widened to decimal before the multiplication. It is
                     // printed below through "ZZZZZZ9.99", with two decimals.
                     AV21ValorFinal = (decimal)(A1410CEHPCQTD*A554CEProPre1T);
                     // Reserves 80 units for the product band. This must match the 80 added to
                     // Gx_line after drawing.
                     H2000( false, 80) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 17, Gx_line+26, 119, Gx_line+41, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 125, Gx_line+26, 381, Gx_line+42, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 385, Gx_line+26, 517, Gx_line+42, 0+256, 0, 0, 0) ;
                     // The quantity is printed through "ZZZ9", which holds up to four digits.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1410CEHPCQTD), "ZZZ9")), 692, Gx_line+55, 722, Gx_line+71, 0+1+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1415CEHPCNROSE, "")), 494, Gx_line+26, 714, Gx_line+42, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1412CEHPCHIS, "@!")), 18, Gx_line+56, 689, Gx_line+69, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21ValorFinal, "ZZZZZZ9.99")), 724, Gx_line+54, 791, Gx_line+69, 0+1, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 689, Gx_line+26, 792, Gx_line+42, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Código", 17, Gx_line+9, 59, Gx_line+23, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Produto", 125, Gx_line+9, 172, Gx_line+23, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Referencia", 386, Gx_line+9, 452, Gx_line+23, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Série", 494, Gx_line+9, 525, Gx_line+23, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("QTD.", 689, Gx_line+41, 721, Gx_line+55, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vlr.Unitario", 724, Gx_line+9, 791, Gx_line+23, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Histórico", 18, Gx_line+41, 71, Gx_line+55, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vlr. Final", 724, Gx_line+41, 777, Gx_line+55, 0+256, 0, 0, 0) ;
                     // Advances past the product band by the same 80 units reserved above.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+80);
                     /*exit jump recordset */
                     if (true) break;
                  }
                  // Cursor 1 is closed before the client cursor opens, whether or not a row was
                  // found.
                  pr_default.close(1);
                  // Exact comparison with "C". An empty type, or any other text, takes the else
                  // branch.
                  if ( StringUtil.StrCmp(A1416CEHPCTIP, "C") == 0 )
                  {
                     // Reads the cursor 2 client table by the header's company code and the client
                     // code input.
                     pr_default.execute(2, new Object[] {A25CMEmpCod, A1417CEHPCCLICO});
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A511CRCliCod = P02004_A511CRCliCod[0];
                        A3194CRCliTel3 = P02004_A3194CRCliTel3[0];
                        A3191CRCliTel1 = P02004_A3191CRCliTel1[0];
                        A3187CRCliCidC = P02004_A3187CRCliCidC[0];
                        A3188CRCliCepC = P02004_A3188CRCliCepC[0];
                        A3180CRCliIE1 = P02004_A3180CRCliIE1[0];
                        A3186CRCliBaiC = P02004_A3186CRCliBaiC[0];
                        A3185CRCliEndC = P02004_A3185CRCliEndC[0];
                        A3178CRCliCGC1 = P02004_A3178CRCliCGC1[0];
                        A3181CRCliFan = P02004_A3181CRCliFan[0];
                        A502CRCliDes = P02004_A502CRCliDes[0];
                        // Reserves 195 units, which covers the signature box drawn to 190 below
                        // the band top.
                        H2000( false, 195) ;
                        // Draws the frame around the signature area. Its label is drawn at the
                        // frame's top edge further down.
                        getPrinter().GxDrawRect(478, Gx_line+124, 791, Gx_line+190, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 17, Gx_line+25, 120, Gx_line+41, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 129, Gx_line+25, 385, Gx_line+41, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3181CRCliFan, "@!")), 395, Gx_line+26, 651, Gx_line+42, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 373, Gx_line+92, 519, Gx_line+107, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3185CRCliEndC, "@!")), 17, Gx_line+59, 310, Gx_line+75, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3186CRCliBaiC, "@!")), 317, Gx_line+59, 464, Gx_line+75, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 247, Gx_line+92, 364, Gx_line+107, 0, 0, 0, 0) ;
                        // On this branch the postal code is an integer and is printed through
                        // "ZZZZ9". On the other branch it is a string.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3188CRCliCepC), "ZZZZ9")), 470, Gx_line+59, 536, Gx_line+74, 0+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3187CRCliCidC, "@!")), 549, Gx_line+59, 731, Gx_line+74, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 17, Gx_line+92, 126, Gx_line+107, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 129, Gx_line+92, 238, Gx_line+107, 0, 0, 0, 0) ;
                        // The type value from the header row is printed in an 8-unit-wide box
                        // under the "Entrada / Saida" label.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1414CEHPCTIPMO, "@!")), 692, Gx_line+26, 700, Gx_line+42, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Nome", 129, Gx_line+7, 159, Gx_line+24, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Assinatura do Cliente", 480, Gx_line+124, 634, Gx_line+141, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Código", 17, Gx_line+8, 59, Gx_line+22, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Fantasia", 395, Gx_line+8, 446, Gx_line+22, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("CGC", 373, Gx_line+76, 400, Gx_line+90, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Endereço", 17, Gx_line+43, 74, Gx_line+57, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Bairro", 316, Gx_line+43, 351, Gx_line+57, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("I.E", 247, Gx_line+76, 265, Gx_line+90, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("C.E.P", 470, Gx_line+43, 504, Gx_line+57, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cidade", 550, Gx_line+43, 592, Gx_line+57, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Telefone1", 17, Gx_line+76, 77, Gx_line+90, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Telefone2", 129, Gx_line+76, 189, Gx_line+90, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Entrada / Saida", 653, Gx_line+8, 748, Gx_line+22, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        // Advances by the same 195 units reserved for this band.
                        Gx_line = (int)(Gx_line+195);
                        /*exit jump recordset */
                        if (true) break;
                     }
                     // Closes cursor 2 whether it returned a row or not.
                     pr_default.close(2);
                  }
                  else
                  {
                     // Same keys as cursor 2, against the other client table. Its columns are
                     // printed in a slightly shifted layout.
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A1417CEHPCCLICO});
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A685CPCliCod = P02005_A685CPCliCod[0];
                        A2589CPCliCgc = P02005_A2589CPCliCgc[0];
                        A2582CPCliCid = P02005_A2582CPCliCid[0];
                        A2584CPCliCep = P02005_A2584CPCliCep[0];
                        A2572CPCliFan = P02005_A2572CPCliFan[0];
                        A2581CPCliBai = P02005_A2581CPCliBai[0];
                        A2590CPCliIE = P02005_A2590CPCliIE[0];
                        A2587CPCliTel3 = P02005_A2587CPCliTel3[0];
                        A2585CPCliTel1 = P02005_A2585CPCliTel1[0];
                        A2576CPCliEnd = P02005_A2576CPCliEnd[0];
                        A963CPCliDes = P02005_A963CPCliDes[0];
                        // Reserves 194 units here, one less than the other branch. The advance at
                        // the end of the band matches it.
                        H2000( false, 194) ;
                        // Signature frame, placed 5 units to the right of the one on the "C"
                        // branch.
                        getPrinter().GxDrawRect(483, Gx_line+125, 796, Gx_line+191, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A685CPCliCod), "ZZZZZZZZZZZZZ9")), 17, Gx_line+25, 119, Gx_line+40, 0+0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A963CPCliDes, "@!")), 129, Gx_line+25, 385, Gx_line+41, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2576CPCliEnd, "@!")), 17, Gx_line+59, 309, Gx_line+74, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2585CPCliTel1, "@!")), 17, Gx_line+92, 126, Gx_line+107, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2587CPCliTel3, "@!")), 134, Gx_line+92, 244, Gx_line+108, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2590CPCliIE, "@!")), 253, Gx_line+92, 399, Gx_line+107, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2581CPCliBai, "@!")), 319, Gx_line+59, 612, Gx_line+75, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2572CPCliFan, "@!")), 395, Gx_line+26, 650, Gx_line+41, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2584CPCliCep, "@!")), 474, Gx_line+59, 541, Gx_line+75, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2582CPCliCid, "@!")), 549, Gx_line+59, 732, Gx_line+75, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2589CPCliCgc, "@!")), 408, Gx_line+92, 554, Gx_line+107, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1414CEHPCTIPMO, "@!")), 692, Gx_line+26, 700, Gx_line+42, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Nome", 129, Gx_line+7, 159, Gx_line+24, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Assinatura do Cliente", 485, Gx_line+124, 639, Gx_line+141, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Código", 17, Gx_line+8, 59, Gx_line+22, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Endereço", 17, Gx_line+43, 74, Gx_line+57, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Telefone1", 17, Gx_line+76, 77, Gx_line+90, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Telefone2", 134, Gx_line+76, 194, Gx_line+90, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("I.E", 252, Gx_line+76, 270, Gx_line+90, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Bairro", 319, Gx_line+43, 354, Gx_line+57, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Fantasia", 395, Gx_line+8, 446, Gx_line+22, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("C.E.P", 474, Gx_line+43, 508, Gx_line+57, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cidade", 549, Gx_line+43, 591, Gx_line+57, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("CGC", 409, Gx_line+76, 436, Gx_line+90, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Entrada / Saida", 653, Gx_line+8, 748, Gx_line+22, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        // Advances by the 194 units reserved for this band.
                        Gx_line = (int)(Gx_line+194);
                        /*exit jump recordset */
                        if (true) break;
                     }
                     pr_default.close(3);
                  }
                  /*exit jump recordset */
                  if (true) break;
               }
               // Closed after the one-row loop, including when cursor 0 returned no rows.
               pr_default.close(0);
               // Sets ToSkip past the page length, so the footer call walks Gx_line to the bottom
               // and ends the page.
               ToSkip = (int)(P_lines+1);
               // Final call with bFoot true. With P_lines 1000 and Gx_line 900, for example,
               // Gx_line steps up to 1000, then the page ends and H2000 returns. If no page was
               // started, it starts one, so an empty selection still gives a page.
               H2000( true, 0) ;
            }
            catch (ProcessInterruptedException e)
            {
            }
            finally
            {
               // Interruptions while closing the page and document are swallowed, so endPrinter
               // always runs.
               try
               {
                  getPrinter().GxEndPage() ;
                  getPrinter().GxEndDocument() ;
               }
               catch (ProcessInterruptedException e)
               {
               }
               endPrinter();
            }
            // Closes connections when this instance owns them, and exits.
            cleanup();
         }

         /// <summary>
         /// Makes room for a band of Inc units. If the band does not fit below P_lines, it starts a
         /// new page. For example, with P_lines 1000, Gx_line 950 and Inc 80, 1030 exceeds the
         /// limit, so the page ends and Gx_line returns to 0.
         /// </summary>
         protected void H2000( bool bFoot ,
                               int Inc )
         {
            // Loops while skip units are pending, or while the band would overrun the page.
            while ( ToSkip > 0 || Gx_line + Inc > P_lines )
            {
               // The band still fits, so one pending skip unit is used by moving down a single
               // unit.
               if ( Gx_line + Inc < P_lines )
               {
                  PrtOffset = 0;
                  Gx_line = (int)(Gx_line+1);
                  ToSkip = (int)(ToSkip-1);
               }
               else
               {
                  // Ends the current page only when one has been started.
                  if ( Gx_page > 0 )
                  {
                     Gx_line = (int)(P_lines);
                     getPrinter().GxEndPage() ;
                     // A footer call stops after ending the page. It does not open another page or
                     // call setPage.
                     if ( bFoot )
                     {
                        return;
                     }
                  }
                  // Starts a new page. Gx_line is reset to the top margin, which is 0 here because
                  // M_top is 0.
                  ToSkip = 0;
                  Gx_line = 0;
                  Gx_page = (int)(Gx_page+1);
                  Gx_line = (int)(Gx_line+M_top*lineHeight);
                  getPrinter().GxStartPage() ;
                  // Leaves straight after the new page, so a band taller than a page cannot loop
                  // forever.
                  break;
               }
            }
            // Tells the printer the current page number after every non-footer call.
            getPrinter().setPage(Gx_page);
         }

         /// <summary>
         /// Shows the output dialog with no extra questions. The user's choice replaces Gx_out, and
         /// the result says whether the user confirmed.
         /// </summary>
         private bool doAsk( )
         {
            com.genexus.ui.GXAsk geAsk = new com.genexus.ui.GXAsk("Relatório CRM - Clientes", true, new com.genexus.ui.GXAskObject[0]);
            Gx_out = geAsk.getOutput();
            return geAsk.getConfirmed();
         }

         public override void cleanup( )
         {
            CloseOpenCursors();
            // Connections are closed only by instances that created their own context.
            if (IsMain)
            {
               context.CloseConnections();
            }
            exitApplication();
         }

         protected void CloseOpenCursors()
         {
         }

         /// <summary>
         /// Must run before executePrivate. It fills every string and buffer with empty values,
         /// builds the cursor provider, computes the date, time and program names, and shows the
         /// dialog.
         /// </summary>
         public override void initialize( )
         {
            AV23CMEmpNomFa = "";
            Gx_msg = "";
            AV30Pgmname = "";
            AV31Pgmdesc = "";
            AV20OK = "";
            AV22Logotipo = "";
            AV32Logotipo_GXI = "";
            scmdbuf = "";
            // Each buffer holds a single slot. The cursor overwrites slot 0 for every row it
            // returns.
            P02002_A1416CEHPCTIP = new String[] {""} ;
            P02002_A1417CEHPCCLICO = new long[1] ;
            P02002_A1418CEHPCPROCO = new long[1] ;
            P02002_A1419CEHPCTST = new String[] {""} ;
            P02002_A1414CEHPCTIPMO = new String[] {""} ;
            P02002_A25CMEmpCod = new short[1] ;
            P02002_A1410CEHPCQTD = new short[1] ;
            P02002_A1412CEHPCHIS = new String[] {""} ;
            P02002_A1415CEHPCNROSE = new String[] {""} ;
            P02002_A26CMFilCod = new short[1] ;
            P02002_A1555CMEmpTel1 = new String[] {""} ;
            P02002_A1553CMEmpCid = new String[] {""} ;
            P02002_A1550CMEmpEnd = new String[] {""} ;
            A1414CEHPCTIPMO = "";
            A1412CEHPCHIS = "";
            A1415CEHPCNROSE = "";
            A1555CMEmpTel1 = "";
            A1553CMEmpCid = "";
            A1550CMEmpEnd = "";
            Gx_time = "";
            Gx_date = DateTime.MinValue;
            AV22Logotipo = "";
            P02003_A25CMEmpCod = new short[1] ;
            P02003_A424CEProCod = new long[1] ;
            P02003_A515CEProFab = new String[] {""} ;
            P02003_A514CEProDes = new String[] {""} ;
            P02003_A554CEProPre1T = new decimal[1] ;
            P02003_A620CEProDec = new short[1] ;
            A515CEProFab = "";
            A514CEProDes = "";
            A621CEProPVU1 = "";
            GXt_char1 = "";
            P02004_A25CMEmpCod = new short[1] ;
            P02004_A511CRCliCod = new long[1] ;
            P02004_A3194CRCliTel3 = new String[] {""} ;
            P02004_A3191CRCliTel1 = new String[] {""} ;
            P02004_A3187CRCliCidC = new String[] {""} ;
            P02004_A3188CRCliCepC = new int[1] ;
            P02004_A3180CRCliIE1 = new String[] {""} ;
            P02004_A3186CRCliBaiC = new String[] {""} ;
            P02004_A3185CRCliEndC = new String[] {""} ;
            P02004_A3178CRCliCGC1 = new String[] {""} ;
            P02004_A3181CRCliFan = new String[] {""} ;
            P02004_A502CRCliDes = new String[] {""} ;
            A3194CRCliTel3 = "";
            A3191CRCliTel1 = "";
            A3187CRCliCidC = "";
            A3180CRCliIE1 = "";
            A3186CRCliBaiC = "";
            A3185CRCliEndC = "";
            A3178CRCliCGC1 = "";
            A3181CRCliFan = "";
            A502CRCliDes = "";
            P02005_A25CMEmpCod = new short[1] ;
            P02005_A685CPCliCod = new long[1] ;
            P02005_A2589CPCliCgc = new String[] {""} ;
            P02005_A2582CPCliCid = new String[] {""} ;
            P02005_A2584CPCliCep = new String[] {""} ;
            P02005_A2572CPCliFan = new String[] {""} ;
            P02005_A2581CPCliBai = new String[] {""} ;
            P02005_A2590CPCliIE = new String[] {""} ;
            P02005_A2587CPCliTel3 = new String[] {""} ;
            P02005_A2585CPCliTel1 = new String[] {""} ;
            P02005_A2576CPCliEnd = new String[] {""} ;
            P02005_A963CPCliDes = new String[] {""} ;
            A2589CPCliCgc = "";
            A2582CPCliCid = "";
            A2584CPCliCep = "";
            A2572CPCliFan = "";
            A2581CPCliBai = "";
            A2590CPCliIE = "";
            A2587CPCliTel3 = "";
            A2585CPCliTel1 = "";
            A2576CPCliEnd = "";
            A963CPCliDes = "";
            // Each inner array lists one cursor's buffers in the order that cursor fills them. The
            // array positions 0 to 3 are the cursor numbers used in executePrivate.
            pr_default = new DataStoreProvider(context, new rcehpc01__default(),
               new Object[][] {
                  new Object[] {
                  P02002_A1416CEHPCTIP, P02002_A1417CEHPCCLICO, P02002_A1418CEHPCPROCO, P02002_A1419CEHPCTST, P02002_A1414CEHPCTIPMO, P02002_A25CMEmpCod, P02002_A1410CEHPCQTD, P02002_A1412CEHPCHIS, P02002_A1415CEHPCNROSE, P02002_A26CMFilCod,
                  P02002_A1555CMEmpTel1, P02002_A1553CMEmpCid, P02002_A1550CMEmpEnd
                  }
                  , new Object[] {
                  P02003_A25CMEmpCod, P02003_A424CEProCod, P02003_A515CEProFab, P02003_A514CEProDes, P02003_A554CEProPre1T, P02003_A620CEProDec
                  }
                  , new Object[] {
                  P02004_A25CMEmpCod, P02004_A511CRCliCod, P02004_A3194CRCliTel3, P02004_A3191CRCliTel1, P02004_A3187CRCliCidC, P02004_A3188CRCliCepC, P02004_A3180CRCliIE1, P02004_A3186CRCliBaiC, P02004_A3185CRCliEndC, P02004_A3178CRCliCGC1,
                  P02004_A3181CRCliFan, P02004_A502CRCliDes
                  }
                  , new Object[] {
                  P02005_A25CMEmpCod, P02005_A685CPCliCod, P02005_A2589CPCliCgc, P02005_A2582CPCliCid, P02005_A2584CPCliCep, P02005_A2572CPCliFan, P02005_A2581CPCliBai, P02005_A2590CPCliIE, P02005_A2587CPCliTel3, P02005_A2585CPCliTel1,
                  P02005_A2576CPCliEnd, P02005_A963CPCliDes
                  }
               }
            );
            // The date and time printed in the header come from here, taken when initialize runs,
            // not when the page is printed.
            Gx_date = DateTimeUtil.Today( context);
            Gx_time = context.localUtil.Time( );
            AV31Pgmdesc = "Relatório CRM - Clientes";
            AV30Pgmname = "RCEHPC01";
            // Replaced in executePrivate by the page length plus one.
            Gx_line = 0;
            /* GeneXus formulas. */
            Gx_date = DateTimeUtil.Today( context);
            Gx_time = context.localUtil.Time( );
            AV31Pgmdesc = "Relatório CRM - Clientes";
            AV30Pgmname = "RCEHPC01";
            context.Gx_err = 0;
            // A device setting of "S" defaults the output to the printer, and anything else to the
            // screen. doAsk may still change it.
            if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
            {
               Gx_out = "PRN";
            }
            else
            {
               Gx_out = "SCR";
            }
            // Records a cancelled dialog, so executePrivate exits at once.
            askCanceled = ! doAsk() ;
         }

      }
   
}
