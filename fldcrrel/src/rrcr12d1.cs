/*
 * Prints a report in three copies for the header row matched by AV15Ec, AV16FilCod and the
 * timestamp AV47CROrcDtaHor. The entry points store their ref parameters in fields. initialize()
 * resets state, builds the cursor provider and shows the output dialog. executePrivate() then
 * opens the printer, calls an external procedure for a logo path and an OK flag, reads the branch
 * address and runs S131, S111 and S141. Every band asks H2A50 for room first, which keeps Gx_line
 * under P_lines by starting and ending pages. rrcr12d1__default holds the nine queries and fills
 * the one-element row buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.Services;
using System.Web;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance serves one run. Parameters, row values, the page position and the args arrays of
   /// the external calls all live in instance fields that the subroutines read and write in turn.
   /// Two runs on the same instance at the same time would therefore mix their values.
   /// executeSubmit avoids this by building and queuing a separate instance instead of reusing this
   /// one.
   /// </summary>
   public class rrcr12d1 : GXWinProcedure
   {
      /// <summary>
      /// The constructors without an external context create their own and are marked as main, so
      /// cleanup() closes the connections they open.
      /// </summary>
      public rrcr12d1( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         // Loads the data store definitions into the newly created context, so the GetDataStore
         // calls below can find them by name.
         DataStoreUtil.LoadDataStores( context);
         // Only the constructors that create their own context set the theme. The two that receive
         // a context leave the caller's theme as it is.
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor to build the queued instance. It creates the same
      /// private context as the constructor above but calls the base class's parameterless
      /// constructor, so no handle or jContext is passed on to the base.
      /// </summary>
      public rrcr12d1( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors taking a context share the caller's connections and are not main.
      /// </summary>
      public rrcr12d1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         // The context is kept exactly as given. The data stores looked up below, and the
         // connections that cleanup() leaves open for a non-main instance, therefore belong to the
         // caller.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr12d1( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty. Cursors are closed in the subroutines and connections in cleanup().
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Parameters are ref: whatever values the run leaves in the fields are written back to the
      /// caller after printing.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref short aP3_CMPrFModRel ,
                           ref string aP4_UsuNom )
      {
         // The values go into fields first because initialize() and executePrivate() take no
         // arguments. initialize() resets many fields but not these five, so the values passed
         // here survive it.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV47CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV58CMPrFModRel = aP3_CMPrFModRel;
         this.AV18UsuNom = aP4_UsuNom;
         // If the output dialog shown inside initialize() is cancelled, executePrivate() returns
         // at once. Every ref parameter then goes back to the caller with the value it came in
         // with.
         initialize();
         executePrivate();
         // The run can change what is copied back. The first external call may rewrite AV15Ec,
         // AV16FilCod and AV18UsuNom. The client lookup in S131 may rewrite AV15Ec and AV16FilCod
         // again. S124 reassigns AV47CROrcDtaHor from a matching kit row.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
         aP3_CMPrFModRel=this.AV58CMPrFModRel;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Runs the same steps as execute but takes no user-name argument. The user name left in
      /// AV18UsuNom at the end is the return value, for example one replaced through slot 13 of the
      /// first external call.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor ,
                                ref short aP3_CMPrFModRel )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV47CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV58CMPrFModRel = aP3_CMPrFModRel;
         this.AV18UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
         aP3_CMPrFModRel=this.AV58CMPrFModRel;
         aP4_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs a separate instance on the thread pool. The culture is propagated so that dates and
      /// numbers are formatted the same as on the calling thread.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref short aP3_CMPrFModRel ,
                                 ref string aP4_UsuNom )
      {
         // A separate instance is created so the queued run has its own fields and its own
         // context, built by the parameterless constructor. The parameter values are copied into
         // it before it is initialised.
         rrcr12d1 objrrcr12d1;
         objrrcr12d1 = new rrcr12d1();
         objrrcr12d1.AV15Ec = aP0_Ec;
         objrrcr12d1.AV16FilCod = aP1_FilCod;
         objrrcr12d1.AV47CROrcDtaHor = aP2_CROrcDtaHor;
         objrrcr12d1.AV58CMPrFModRel = aP3_CMPrFModRel;
         objrrcr12d1.AV18UsuNom = aP4_UsuNom;
         objrrcr12d1.context.SetSubmitInitialConfig(context);
         // initialize() runs here on the calling thread and only executePrivate() is deferred. The
         // cursor provider and the dialog result therefore exist before the work item is queued.
         objrrcr12d1.initialize();
         // The new instance is passed as the state object. executePrivateCatch casts it back and
         // runs it, so the queued work reads and writes that instance's fields and context, not
         // this one's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr12d1);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
         aP3_CMPrFModRel=this.AV58CMPrFModRel;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Runs a queued instance on a pool thread. Failures are written to the event log and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // The cast expects the rrcr12d1 instance queued by executeSubmit. Any other state object
         // fails the cast inside the try, and that failure is logged and rethrown like any other
         // exception.
         try
         {
            ((rrcr12d1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is logged under the fixed key shown and then rethrown, so it is recorded
            // even though no caller waits on the pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the three copies in a fixed order: customer (S131), store (S111), technician (S141).
      /// S131 fills the client address fields that S111 prints, and S111 fills the delivery date
      /// and provider that S141 prints, so reordering the calls leaves those fields empty on a
      /// later copy.
      /// </summary>
      void executePrivate( )
      {
         // Set in initialize() when the output dialog is not confirmed; nothing is opened or
         // printed in that case.
         if ( askCanceled )
         {
            return  ;
         }
         // Margins are counted in lines: none at the top and three at the bottom. H2A50 adds M_top
         // times lineHeight to the start line of each new page, which is 0 with these values.
         M_top = 0;
         M_bot = 3;
         // Provisional value only. It is recomputed from gxYPage once the printer is initialised.
         P_lines = 66-M_bot;
         // Resets the drawing attributes before the first band. Every band below sets its own font
         // with GxAttris before it draws text.
         getPrinter().GxClearAttris() ;
         // lineHeight 15 is used twice: in the P_lines formula below and for the top-margin offset
         // that H2A50 applies on each new page.
         lineHeight = 15;
         // PrtOffset starts at 0, and H2A50 sets it back to 0 on every one-line advance.
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // When initPrinter fails, cleanup() runs and the method returns. This return leaves
            // the try, so once cleanup() has returned, control passes through the finally block,
            // which ends the page and the document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            // The document name is the same text that doAsk() uses as the dialog title.
            getPrinter().GxSetDocName("Relatório de Orçamento Modo Gráfico Brilebex") ;
            getPrinter().setModal(true);
            // Usable page height: 100 - 15*3 = 55. H2A50 compares every band's running line
            // position against this limit.
            P_lines = (int)(gxYPage-(lineHeight*3));
            // Starting one past the limit makes the first H2A50 call open page 1 instead of
            // drawing on a page that was never started.
            Gx_line = P_lines+1;
            // These calls pass the limits to the printer object. H2A50 keeps its own count and
            // reads only the local P_lines, M_top and lineHeight fields, so changing a limit means
            // changing both places.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The callee reads and writes this array by position. The 14 slots must stay in this
            // order, because the copy-back below picks results by index: 2 is the company name, 3
            // the logo path, 11 the OK flag, 13 the user name.
            args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV60CMEmpNomFa,(string)Gx_msg,(string)AV158Pgmname,(string)AV159Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV20OK,(short)AV61V1,(string)AV18UsuNom} ;
            // The procedure is loaded at run time by assembly and class name and built with the
            // context, the remote handle and jContext. Its execute method receives args as its
            // parameter list and may write results back into it.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,jContext}, "execute", args);
            // Results are copied back only when the callee left an array of the same length.
            // Otherwise the values set by initialize() stay in place.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV60CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               // The program name and description were set in initialize(). They go out in slots 4
               // and 5 and are read back, so the callee may change them.
               AV158Pgmname = (string)(args[4]) ;
               AV159Pgmdesc = (string)(args[5]) ;
               // Slots 6 to 10 go out as empty strings and are not read back. The OK flag tested
               // below comes from slot 11.
               AV20OK = (string)(args[11]) ;
               AV61V1 = (short)(args[12]) ;
               // Slot 13 may replace the user name. S141 later prints that value, and execute
               // hands it back to the caller.
               AV18UsuNom = (string)(args[13]) ;
            }
            // "N" from the callee aborts the report before any cursor is opened.
            if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
            {
               // As with a printer failure, this return leaves the try after cleanup() has
               // returned. The finally block therefore still ends a document on which nothing has
               // been drawn.
               cleanup();
               if (true) return;
            }
            // Gx_msg carries the logo path back from the callee. It is kept for GxDrawBitMap in
            // S131 and then cleared so it is not mistaken for a message later.
            AV59Logotipo = Gx_msg;
            // AV160Logotipo_GXI keeps the URL form of the path. GxDrawBitMap in S131 receives
            // AV59Logotipo, the plain path.
            AV160Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02A52 */
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
            // Branch lookup by company and branch code. Only the first row is used; if none is
            // found, the branch address fields stay empty and the copies still print.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Every cursor buffer is a one-element array whose slot 0 is overwritten on each
               // fetch. The values must be copied into fields before the cursor moves on or is
               // reused.
               A26CMFilCod = P02A52_A26CMFilCod[0];
               A25CMEmpCod = P02A52_A25CMEmpCod[0];
               A1548CMEmpSisId = P02A52_A1548CMEmpSisId[0];
               A1826CMFilEnd = P02A52_A1826CMFilEnd[0];
               A1830CMFilUF = P02A52_A1830CMFilUF[0];
               A1828CMFilCid = P02A52_A1828CMFilCid[0];
               A1829CMFilCep = P02A52_A1829CMFilCep[0];
               A1831CMFilTel1 = P02A52_A1831CMFilTel1[0];
               A1827CMFilBai = P02A52_A1827CMFilBai[0];
               A1548CMEmpSisId = P02A52_A1548CMEmpSisId[0];
               // S131 prints these AV copies, not the A fields, in its header band.
               AV17EmpSisIde = A1548CMEmpSisId;
               AV86CMFilEnd = A1826CMFilEnd;
               AV91CMFilUF = A1830CMFilUF;
               AV87CMFilCid = A1828CMFilCid;
               AV88CMFilCep = A1829CMFilCep;
               AV89CMFilTel1 = A1831CMFilTel1;
               AV90CMFilBai = A1827CMFilBai;
               // Only branches 4, 5 and 6 get a store number; any other branch leaves AV95Loja
               // empty.
               if ( A26CMFilCod == 4 )
               {
                  AV95Loja = "1";
               }
               else if ( A26CMFilCod == 5 )
               {
                  AV95Loja = "2";
               }
               else if ( A26CMFilCod == 6 )
               {
                  AV95Loja = "3";
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closed whether or not a row was found. The break above leaves the loop after the
            // first row.
            pr_default.close(0);
            // Item counter, incremented once per item row in the store copy.
            AV92Cnt = 0;
            S131 ();
            // A subroutine that sets returnInSub has already closed its cursors, so only cleanup
            // remains.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Forces H2A50 to end the last page. With bFoot true it returns after GxEndPage
            // without starting a new blank page.
            ToSkip = (int)(P_lines+1);
            H2A50( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException exception )
         {
         }
         finally
         {
            // Runs even after an interrupted print, so the page and document are always closed
            // before endPrinter.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException exception )
            {
            }
            // endPrinter runs only after the page and document have been ended above, including
            // when those calls were interrupted.
            endPrinter();
         }
         // Reached after a normal finish or an interrupted print. The returns inside the try have
         // already called cleanup() themselves.
         cleanup();
      }

      /// <summary>
      /// Store copy: header with client data, the storage terms, then one block per item followed
      /// by its services. It also captures the delivery date, provider and type flag that S141
      /// relies on.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P02A53 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV47CROrcDtaHor});
         // A "For First" loop: only the first matching estimate header is printed, then the loop
         // breaks.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // A25CMEmpCod and A26CMFilCod from this header row become the first two parameters of
            // the item cursor P02A54 below. The customer and technician copies instead filter
            // their items on AV15Ec and AV16FilCod.
            A26CMFilCod = P02A53_A26CMFilCod[0];
            A25CMEmpCod = P02A53_A25CMEmpCod[0];
            A3566CROrcDtaHo = P02A53_A3566CROrcDtaHo[0];
            A5998CROrc1DtaE = P02A53_A5998CROrc1DtaE[0];
            A3804CROrc1Ven2 = P02A53_A3804CROrc1Ven2[0];
            A3863CROrc1GD01 = P02A53_A3863CROrc1GD01[0];
            A5411CROrc1DtaP = P02A53_A5411CROrc1DtaP[0];
            A790CMFilNomFa = P02A53_A790CMFilNomFa[0];
            A3795CROrc1Cod = P02A53_A3795CROrc1Cod[0];
            A3803CROrc1Ven = P02A53_A3803CROrc1Ven[0];
            A3783CROrc1Cli = P02A53_A3783CROrc1Cli[0];
            A790CMFilNomFa = P02A53_A790CMFilNomFa[0];
            // Kept in AV fields because S141 reads them later, after this cursor has moved on.
            AV93CROrc1DtaEntPrv = A5998CROrc1DtaE ;
            AV94CROrc1Ven2 = A3804CROrc1Ven2 ;
            AV96CROrc1GD01 = A3863CROrc1GD01 ;
            // Every band first asks H2A50 for its height in points (here 118). If the band would
            // pass P_lines, a new page is started before drawing.
            H2A50( false, 118) ;
            // Coordinates inside a band are offsets from Gx_line. This rectangle frames the whole
            // 118-point header from x 18 to x 782, the width every full-width band in this class
            // uses.
            getPrinter().GxDrawRect(18, Gx_line, 782, Gx_line+118, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            // Each group of texts follows the GxAttris call that sets its font. Moving a text to
            // another group changes the font it is drawn with.
            getPrinter().GxAttris("3 of 9 Barcode", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The picture ZZZZZZZZZZZZ9 blanks leading zeros but keeps the last digit, so LTrim
            // leaves only the digits: 42 prints as "42" and 0 as "0".
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV70CodBar), "ZZZZZZZZZZZZ9")), 560, Gx_line+91, 778, Gx_line+113, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Ten positions with picture ZZZZZZZZZ9. For example, 1234 prints as "1234" after
            // LTrim removes the blanked positions.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 427, Gx_line+92, 522, Gx_line+112, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data Cadastro:", 34, Gx_line+28, 155, Gx_line+48, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data Entrega Loja:", 406, Gx_line+2, 555, Gx_line+22, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendedor:", 549, Gx_line+27, 633, Gx_line+47, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Nro. Orc.:", 347, Gx_line+91, 424, Gx_line+111, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Via LOJA:", 75, Gx_line+2, 155, Gx_line+22, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("/", 536, Gx_line+92, 541, Gx_line+112, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The "@!" picture prints text in upper case, so a name stored in mixed case comes out
            // in capitals. RTrim then drops the trailing blanks.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 102, Gx_line+52, 395, Gx_line+68, 256, 0, 0, 0) ;
            // The phone uses an empty picture, so it is printed as stored, without upper-casing.
            // The customer copy prints it the same way.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77CROrc1Tel1, "")), 481, Gx_line+52, 628, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74CROrc1CPF, "@!")), 675, Gx_line+52, 778, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76CROrc1NroCas, "@!")), 442, Gx_line+73, 479, Gx_line+89, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73CROrc1Bai, "@!")), 548, Gx_line+73, 695, Gx_line+89, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75CROrc1End, "@!")), 101, Gx_line+73, 394, Gx_line+89, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Cliente:", 39, Gx_line+51, 98, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Endereço:", 31, Gx_line+72, 98, Gx_line+89, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Telefone:", 413, Gx_line+51, 480, Gx_line+68, 256, 0, 0, 0) ;
            // Here the provider is a fixed label with an underline and no value. The technician
            // copy prints the provider value AV94CROrc1Ven2 captured above.
            getPrinter().GxDrawText("Prestador: _____________________________", 25, Gx_line+94, 318, Gx_line+111, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("CPF:", 641, Gx_line+51, 671, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Bairro: ", 494, Gx_line+72, 553, Gx_line+89, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Nro.:", 400, Gx_line+72, 437, Gx_line+89, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The registration timestamp uses picture 99/99/9999 99:99:99, which shows date and
            // time. The date at x 638 below uses 99/99/9999, which shows the date only.
            getPrinter().GxDrawText( context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 161, Gx_line+28, 360, Gx_line+48, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3803CROrc1Ven, "@!")), 639, Gx_line+28, 744, Gx_line+48, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The branch name comes from the join with the branch table in P02A53, not from the
            // branch lookup in executePrivate().
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 161, Gx_line+3, 579, Gx_line+23, 256, 0, 0, 0) ;
            getPrinter().GxDrawText( context.localUtil.Format( A5411CROrc1DtaP, "99/99/9999"), 638, Gx_line+4, 743, Gx_line+24, 256, 0, 0, 0) ;
            // Every band ends the same way: the old line is kept and Gx_line advances by the
            // height that H2A50 was given. If the two numbers ever differ, the next band overlaps
            // this one or leaves a gap.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+118);
            // The terms band is requested on its own, so H2A50 may move it to a new page apart
            // from the header above.
            H2A50( false, 26) ;
            getPrinter().GxDrawRect(18, Gx_line, 782, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("1 - Caso o(s) objeto(s) não seja(m) retirado(s) no prazo de 30 dias reservamo-nos o direito de vende-lo(s) para garantia do conserto.", 86, Gx_line+2, 713, Gx_line+15, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("2 - A entrega do(s) objeto(s) só será efetuada mediante a apresentação deste comprovante; em caso de extravio comunique-nos imediatamente.", 64, Gx_line+13, 738, Gx_line+26, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+26);
            /* Using cursor P02A54 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, AV47CROrcDtaHor});
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Columns are copied in the order that getResults fills buffer group 2. Item rows
               // arrive in product-code order, the only ORDER BY column not fixed by the WHERE
               // filter.
               A3566CROrcDtaHo = P02A54_A3566CROrcDtaHo[0];
               A3811CROrc2PrcD = P02A54_A3811CROrc2PrcD[0];
               A3828CROrc2ProC = P02A54_A3828CROrc2ProC[0];
               A3844CROrc2Obs1 = P02A54_A3844CROrc2Obs1[0];
               A6525CROrc2Obs2 = P02A54_A6525CROrc2Obs2[0];
               A3851CROrc2Sil2 = P02A54_A3851CROrc2Sil2[0];
               A3849CROrc2Sil1 = P02A54_A3849CROrc2Sil1[0];
               A3827CROrc2Ite = P02A54_A3827CROrc2Ite[0];
               A3809CROrc2ProD = P02A54_A3809CROrc2ProD[0];
               A3855CROrc2Sil4 = P02A54_A3855CROrc2Sil4[0];
               A3853CROrc2Sil3 = P02A54_A3853CROrc2Sil3[0];
               A8442CROrc2Ser1 = P02A54_A8442CROrc2Ser1[0];
               A8443CROrc2Ser2 = P02A54_A8443CROrc2Ser2[0];
               A8444CROrc2Ser3 = P02A54_A8444CROrc2Ser3[0];
               A8445CROrc2Ser4 = P02A54_A8445CROrc2Ser4[0];
               A8446CROrc2Ser5 = P02A54_A8446CROrc2Ser5[0];
               A8447CROrc2Ser6 = P02A54_A8447CROrc2Ser6[0];
               A3814CROrc2Pre1 = P02A54_A3814CROrc2Pre1[0];
               A3810CROrc2Qtd = P02A54_A3810CROrc2Qtd[0];
               // Line total = quantity × unit price, for example 2 × 150.50 = 301.00. It is
               // printed only when the item has no free-text first service.
               A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
               // Kept because S124's kit lookup filters on it when the item has no first service.
               AV48CROrc2ProCod = A3828CROrc2ProC ;
               // AV92Cnt starts at 0 in executePrivate() and is raised only in this loop. After
               // S111 it equals the number of item rows read for the store copy.
               AV92Cnt = (short)(AV92Cnt+1);
               // Type "R" uses the 98-point layout (brand, reference, strap/case/glass). Any other
               // value uses the 115-point layout (model, material, size, weight, two observation
               // lines).
               if ( StringUtil.StrCmp(AV96CROrc1GD01, "R") == 0 )
               {
                  // The lines draw the item grid: a divider at x 75 across the top 38 points, and
                  // full-width rules 36 and 75 points below the band start.
                  H2A50( false, 98) ;
                  getPrinter().GxDrawLine(75, Gx_line, 75+0, Gx_line+38, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+36, 782, Gx_line+36, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+75, 782, Gx_line+75, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+36, 782, Gx_line+36, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(18, Gx_line, 782, Gx_line+98, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3849CROrc2Sil1, "@!")), 73, Gx_line+41, 220, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3851CROrc2Sil2, "@!")), 73, Gx_line+56, 220, Gx_line+72, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6525CROrc2Obs2, "@!")), 197, Gx_line+79, 636, Gx_line+95, 256, 0, 0, 0) ;
                  // In this layout Obs1 sits right of the Pulseira label at y+40 and Obs2 on the
                  // observation line at y+79. The other layout prints Obs1 at y+79 and Obs2 at
                  // y+96.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3844CROrc2Obs1, "@!")), 379, Gx_line+40, 775, Gx_line+55, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Pulseira,Caixa,Vidro:", 223, Gx_line+40, 377, Gx_line+55, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Item", 23, Gx_line+2, 53, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 80, Gx_line+2, 132, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Marca:", 25, Gx_line+40, 70, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Ref.:", 32, Gx_line+55, 69, Gx_line+72, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Observações Adicionais:", 24, Gx_line+78, 193, Gx_line+95, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Alignment codes differ per field: 257 for the product, 258 for the item
                  // number, and 256 for most texts. They are passed unchanged to GxDrawText, so
                  // keep them when a field is moved.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 80, Gx_line+16, 409, Gx_line+35, 257, 0, 0, 0) ;
                  // The item number has four positions under picture ZZZ9. For example, 7 prints
                  // as "7" after LTrim.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3827CROrc2Ite), "ZZZ9")), 24, Gx_line+17, 63, Gx_line+36, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+98);
               }
               else
               {
                  // This layout is 17 points taller than the "R" one (115 against 98) because it
                  // adds a second observation line at y+96.
                  H2A50( false, 115) ;
                  getPrinter().GxDrawLine(75, Gx_line, 75+0, Gx_line+38, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+36, 782, Gx_line+36, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+75, 782, Gx_line+75, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+36, 782, Gx_line+36, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(18, Gx_line, 782, Gx_line+115, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3849CROrc2Sil1, "@!")), 93, Gx_line+41, 240, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3851CROrc2Sil2, "@!")), 93, Gx_line+56, 240, Gx_line+72, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3853CROrc2Sil3, "@!")), 342, Gx_line+41, 489, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3855CROrc2Sil4, "@!")), 342, Gx_line+56, 489, Gx_line+72, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3844CROrc2Obs1, "@!")), 197, Gx_line+79, 636, Gx_line+95, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6525CROrc2Obs2, "@!")), 197, Gx_line+96, 636, Gx_line+112, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Item", 23, Gx_line+2, 53, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 80, Gx_line+2, 132, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Modelo:", 38, Gx_line+40, 90, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Material:", 23, Gx_line+55, 90, Gx_line+72, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Tamanho:", 279, Gx_line+40, 338, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Peso:", 301, Gx_line+55, 338, Gx_line+72, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Observações Adicionais:", 24, Gx_line+78, 193, Gx_line+95, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 80, Gx_line+16, 409, Gx_line+35, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3827CROrc2Ite), "ZZZ9")), 24, Gx_line+17, 63, Gx_line+36, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+115);
               }
               // S124 reads only these AV fields, so they are copied from the row before it is
               // called. All six are assigned for every item, so values from the previous item are
               // always replaced.
               AV98CROrc2Ser1 = A8442CROrc2Ser1 ;
               AV99CROrc2Ser2 = A8443CROrc2Ser2 ;
               AV100CROrc2Ser3 = A8444CROrc2Ser3 ;
               AV101CROrc2Ser4 = A8445CROrc2Ser4 ;
               AV102CROrc2Ser5 = A8446CROrc2Ser5 ;
               AV103CROrc2Ser6 = A8447CROrc2Ser6 ;
               AV104CROrc2Pro1Cus = A3814CROrc2Pre1 ;
               // When a first free-text service exists, the unit price is shown with three
               // decimals. Otherwise the computed line total is shown with two.
               if ( StringUtil.StrCmp(AV98CROrc2Ser1, "") != 0 )
               {
                  H2A50( false, 22) ;
                  getPrinter().GxAttris("Arial", 12, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Serviços a Executar", 26, Gx_line, 185, Gx_line+20, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The unit price uses picture ZZ,ZZZ,ZZ9.999 with three decimals, for example
                  // 150.5 as 150.500. The separators are whatever context.localUtil formats them
                  // with.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104CROrc2Pro1Cus, "ZZ,ZZZ,ZZ9.999")), 597, Gx_line+1, 715, Gx_line+19, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 10, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Preço Total dos Serviços:", 382, Gx_line, 591, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               else
               {
                  H2A50( false, 22) ;
                  getPrinter().GxAttris("Arial", 12, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Serviços a Executar", 26, Gx_line, 185, Gx_line+20, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The line total uses picture ZZZ,ZZZ,ZZ9.99. This price line is drawn for every
                  // item, even when the total is zero.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 597, Gx_line+1, 715, Gx_line+19, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 10, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Preço Total dos Serviços:", 382, Gx_line, 591, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               // Prints this item's services right below its price line. It relies on AV98..AV103
               // and AV48CROrc2ProCod having been set from the current row first.
               S124 ();
               if ( returnInSub )
               {
                  // The cursor is closed before the early return so it is not left open while the
                  // caller runs cleanup.
                  pr_default.close(2);
                  returnInSub = true;
                  if (true) return;
               }
               // Fetches the next item. getStatus(2) reports 101 once the rows are exhausted,
               // which ends the loop.
               pr_default.readNext(2);
            }
            // Cursor 2 is closed before the header loop breaks. Cursor 1 stays open until after
            // that loop.
            pr_default.close(2);
            // An 18-point row of dashes closes the store copy.
            H2A50( false, 18) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("-------------------------------------------------------------------------------------------------------------", 2, Gx_line+1, 798, Gx_line+18, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+18);
            Gx_OldLine = Gx_line;
            // Pushes the line past the page limit so the next copy always starts on a fresh page.
            Gx_line = P_lines+1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Reached after the break or when no header row matched. With no match, the store copy
         // draws nothing and Gx_line stays where S131 left it, past P_lines.
         pr_default.close(1);
      }

      /// <summary>
      /// Customer copy: branch header with logo and address, client details, items with prices and
      /// services, then the pickup terms.
      /// </summary>
      protected void S131( )
      {
         /* Using cursor P02A55 */
         pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV47CROrcDtaHor});
         while ( (pr_default.getStatus(3) != 101) )
         {
            // This header cursor reads no branch name. The branch data in this copy's header band
            // comes from the P02A52 lookup in executePrivate().
            A3566CROrcDtaHo = P02A55_A3566CROrcDtaHo[0];
            A26CMFilCod = P02A55_A26CMFilCod[0];
            A25CMEmpCod = P02A55_A25CMEmpCod[0];
            A3802CROrc1Tip = P02A55_A3802CROrc1Tip[0];
            A3863CROrc1GD01 = P02A55_A3863CROrc1GD01[0];
            A3785CROrc1CliC = P02A55_A3785CROrc1CliC[0];
            A5411CROrc1DtaP = P02A55_A5411CROrc1DtaP[0];
            A3783CROrc1Cli = P02A55_A3783CROrc1Cli[0];
            A3795CROrc1Cod = P02A55_A3795CROrc1Cod[0];
            A3803CROrc1Ven = P02A55_A3803CROrc1Ven[0];
            // Sets the layout flag for this copy's item loop. S111 and S141 set it again from
            // their own header rows.
            AV96CROrc1GD01 = A3863CROrc1GD01 ;
            // The client lookup fills the address, number, neighbourhood, phone and tax id from
            // the client code. Slot positions must match the copy-back indexes below (9, 10, 12,
            // 14, 17).
            args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(long)A3785CROrc1CliC,(long)0,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV73CROrc1Bai,(string)AV75CROrc1End,(string)"",(string)AV76CROrc1NroCas,(string)"",(string)AV77CROrc1Tel1,(string)"",(string)"",(string)AV74CROrc1CPF,(decimal)0,(decimal)0,(decimal)0,(int)0,(string)"",(short)0} ;
            // Slots 0 to 2 are read back as well. The callee may therefore replace AV15Ec and
            // AV16FilCod, which the item cursor below and both later copies use as filters.
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr48a", new Object[] {context,remoteHandle,jContext}, "execute", args);
            // Client fields are refreshed only when the callee returns the full 24-slot array.
            // Otherwise the previous, initially empty, values are printed.
            if ( ( args != null ) && ( args.Length == 24 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               A3785CROrc1CliC = (long)(args[2]) ;
               AV73CROrc1Bai = (string)(args[9]) ;
               AV75CROrc1End = (string)(args[10]) ;
               AV76CROrc1NroCas = (string)(args[12]) ;
               AV77CROrc1Tel1 = (string)(args[14]) ;
               AV74CROrc1CPF = (string)(args[17]) ;
            }
            // One 252-point band holds the branch header, the title, the client block and the code
            // line. The rule at y+72 separates the branch part from the rest.
            H2A50( false, 252) ;
            getPrinter().GxDrawRect(18, Gx_line, 782, Gx_line+252, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(18, Gx_line+72, 782, Gx_line+72, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("3 of 9 Barcode", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV70CodBar), "ZZZZZZZZZZZZ9")), 560, Gx_line+214, 778, Gx_line+236, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Bairro:", 495, Gx_line+46, 534, Gx_line+61, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("CEP:", 507, Gx_line+27, 533, Gx_line+42, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Tel.:", 608, Gx_line+27, 632, Gx_line+42, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Rua:", 225, Gx_line+27, 250, Gx_line+42, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cidade:", 206, Gx_line+46, 250, Gx_line+61, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("UF:", 450, Gx_line+46, 468, Gx_line+61, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 427, Gx_line+215, 522, Gx_line+235, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data Cadastro:", 55, Gx_line+113, 176, Gx_line+133, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data Entrega Loja:", 27, Gx_line+138, 176, Gx_line+158, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendedor:", 391, Gx_line+113, 475, Gx_line+133, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Nro. Orc.:", 347, Gx_line+214, 424, Gx_line+234, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("/", 536, Gx_line+215, 541, Gx_line+235, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 102, Gx_line+165, 395, Gx_line+181, 256, 0, 0, 0) ;
            // These six fields print the branch address from P02A52. They print as empty strings
            // if that lookup found no row.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90CMFilBai, "@!")), 539, Gx_line+46, 686, Gx_line+62, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88CMFilCep, "@!")), 539, Gx_line+27, 606, Gx_line+43, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87CMFilCid, "@!")), 255, Gx_line+46, 438, Gx_line+62, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86CMFilEnd, "@!")), 255, Gx_line+27, 475, Gx_line+43, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89CMFilTel1, "@!")), 638, Gx_line+27, 748, Gx_line+43, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV91CMFilUF, "@!")), 472, Gx_line+46, 488, Gx_line+62, 256, 0, 0, 0) ;
            // The client address, number, neighbourhood and phone printed here are the values the
            // lookup just returned. S111 later prints the same values again.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75CROrc1End, "@!")), 101, Gx_line+185, 394, Gx_line+201, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77CROrc1Tel1, "")), 474, Gx_line+165, 621, Gx_line+181, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73CROrc1Bai, "@!")), 544, Gx_line+185, 691, Gx_line+201, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76CROrc1NroCas, "@!")), 440, Gx_line+185, 477, Gx_line+201, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Cliente:", 39, Gx_line+164, 98, Gx_line+181, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Endereço:", 31, Gx_line+184, 98, Gx_line+201, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Telefone:", 403, Gx_line+164, 470, Gx_line+181, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Bairro: ", 488, Gx_line+184, 547, Gx_line+201, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Nro.:", 400, Gx_line+184, 437, Gx_line+201, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // AV15Ec prints with picture ZZ9 (three positions), next to AV17EmpSisIde from the
            // branch lookup.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 255, Gx_line+5, 287, Gx_line+25, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 292, Gx_line+5, 553, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxDrawText( context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 181, Gx_line+114, 380, Gx_line+134, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3803CROrc1Ven, "@!")), 480, Gx_line+114, 585, Gx_line+134, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText( context.localUtil.Format( A5411CROrc1DtaP, "99/99/9999"), 181, Gx_line+139, 379, Gx_line+158, 0, 0, 0, 0) ;
            // AV59Logotipo is the path taken from the first callee; an empty path reaches
            // GxDrawBitMap as it is.
            getPrinter().GxDrawBitMap(AV59Logotipo, 24, Gx_line+4, 171, Gx_line+63) ;
            getPrinter().GxAttris("Verdana", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Relatório Atendimento Técnico - Via Cliente", 96, Gx_line+75, 704, Gx_line+105, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+252);
            /* Using cursor P02A56 */
            pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod, AV47CROrcDtaHor});
            while ( (pr_default.getStatus(4) != 101) )
            {
               // Item rows arrive in product-code order, like those of the store copy.
               A3566CROrcDtaHo = P02A56_A3566CROrcDtaHo[0];
               A26CMFilCod = P02A56_A26CMFilCod[0];
               A25CMEmpCod = P02A56_A25CMEmpCod[0];
               A3811CROrc2PrcD = P02A56_A3811CROrc2PrcD[0];
               A3828CROrc2ProC = P02A56_A3828CROrc2ProC[0];
               A3844CROrc2Obs1 = P02A56_A3844CROrc2Obs1[0];
               A6525CROrc2Obs2 = P02A56_A6525CROrc2Obs2[0];
               A3851CROrc2Sil2 = P02A56_A3851CROrc2Sil2[0];
               A3849CROrc2Sil1 = P02A56_A3849CROrc2Sil1[0];
               A3827CROrc2Ite = P02A56_A3827CROrc2Ite[0];
               A3809CROrc2ProD = P02A56_A3809CROrc2ProD[0];
               A3855CROrc2Sil4 = P02A56_A3855CROrc2Sil4[0];
               A3853CROrc2Sil3 = P02A56_A3853CROrc2Sil3[0];
               A8442CROrc2Ser1 = P02A56_A8442CROrc2Ser1[0];
               A8443CROrc2Ser2 = P02A56_A8443CROrc2Ser2[0];
               A8444CROrc2Ser3 = P02A56_A8444CROrc2Ser3[0];
               A8445CROrc2Ser4 = P02A56_A8445CROrc2Ser4[0];
               A8446CROrc2Ser5 = P02A56_A8446CROrc2Ser5[0];
               A8447CROrc2Ser6 = P02A56_A8447CROrc2Ser6[0];
               A3814CROrc2Pre1 = P02A56_A3814CROrc2Pre1[0];
               A3810CROrc2Qtd = P02A56_A3810CROrc2Qtd[0];
               // Same total rule as in the store copy: quantity × unit price.
               A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
               AV48CROrc2ProCod = A3828CROrc2ProC ;
               // The layout is chosen with the flag set from this copy's header row above.
               if ( StringUtil.StrCmp(AV96CROrc1GD01, "R") == 0 )
               {
                  H2A50( false, 98) ;
                  getPrinter().GxDrawLine(75, Gx_line, 75+0, Gx_line+38, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+36, 782, Gx_line+36, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+75, 782, Gx_line+75, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+36, 782, Gx_line+36, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(18, Gx_line, 782, Gx_line+98, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3849CROrc2Sil1, "@!")), 73, Gx_line+41, 220, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3851CROrc2Sil2, "@!")), 73, Gx_line+56, 220, Gx_line+72, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6525CROrc2Obs2, "@!")), 197, Gx_line+79, 636, Gx_line+95, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3844CROrc2Obs1, "@!")), 379, Gx_line+40, 775, Gx_line+55, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Pulseira,Caixa,Vidro:", 223, Gx_line+40, 377, Gx_line+55, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Item", 23, Gx_line+2, 53, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 80, Gx_line+2, 132, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Marca:", 25, Gx_line+40, 70, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Ref.:", 32, Gx_line+55, 69, Gx_line+72, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Observações Adicionais:", 24, Gx_line+78, 193, Gx_line+95, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 80, Gx_line+16, 409, Gx_line+35, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3827CROrc2Ite), "ZZZ9")), 24, Gx_line+17, 63, Gx_line+36, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+98);
               }
               else
               {
                  H2A50( false, 115) ;
                  getPrinter().GxDrawLine(75, Gx_line, 75+0, Gx_line+38, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+36, 782, Gx_line+36, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+75, 782, Gx_line+75, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+36, 782, Gx_line+36, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(18, Gx_line, 782, Gx_line+115, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3849CROrc2Sil1, "@!")), 93, Gx_line+41, 240, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3851CROrc2Sil2, "@!")), 93, Gx_line+56, 240, Gx_line+72, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3853CROrc2Sil3, "@!")), 342, Gx_line+41, 489, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3855CROrc2Sil4, "@!")), 342, Gx_line+56, 489, Gx_line+72, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3844CROrc2Obs1, "@!")), 197, Gx_line+79, 636, Gx_line+95, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6525CROrc2Obs2, "@!")), 197, Gx_line+96, 636, Gx_line+112, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Item", 23, Gx_line+2, 53, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 80, Gx_line+2, 132, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Modelo:", 38, Gx_line+40, 90, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Material:", 23, Gx_line+55, 90, Gx_line+72, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Tamanho:", 279, Gx_line+40, 338, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Peso:", 301, Gx_line+55, 338, Gx_line+72, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Observações Adicionais:", 24, Gx_line+78, 193, Gx_line+95, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 80, Gx_line+16, 409, Gx_line+35, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3827CROrc2Ite), "ZZZ9")), 24, Gx_line+17, 63, Gx_line+36, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+115);
               }
               AV98CROrc2Ser1 = A8442CROrc2Ser1 ;
               AV99CROrc2Ser2 = A8443CROrc2Ser2 ;
               AV100CROrc2Ser3 = A8444CROrc2Ser3 ;
               AV101CROrc2Ser4 = A8445CROrc2Ser4 ;
               AV102CROrc2Ser5 = A8446CROrc2Ser5 ;
               AV103CROrc2Ser6 = A8447CROrc2Ser6 ;
               AV104CROrc2Pro1Cus = A3814CROrc2Pre1 ;
               if ( StringUtil.StrCmp(AV98CROrc2Ser1, "") != 0 )
               {
                  H2A50( false, 22) ;
                  getPrinter().GxAttris("Arial", 12, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Serviços a Executar", 26, Gx_line, 185, Gx_line+20, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104CROrc2Pro1Cus, "ZZ,ZZZ,ZZ9.999")), 597, Gx_line+1, 715, Gx_line+19, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 10, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Preço Total dos Serviços:", 382, Gx_line, 591, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               else
               {
                  H2A50( false, 22) ;
                  getPrinter().GxAttris("Arial", 12, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Serviços a Executar", 26, Gx_line, 185, Gx_line+20, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 597, Gx_line+1, 715, Gx_line+19, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 10, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Preço Total dos Serviços:", 382, Gx_line, 591, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               // Services print below the price line, as in the store copy.
               S124 ();
               if ( returnInSub )
               {
                  pr_default.close(4);
                  returnInSub = true;
                  if (true) return;
               }
               pr_default.readNext(4);
            }
            // The item cursor is closed before the header loop is left. The header cursor is
            // closed after that loop.
            pr_default.close(4);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The terms box and the separator are drawn even when no estimate header matched, so an
         // empty customer copy still ends with them.
         pr_default.close(3);
         // A 55-point terms box. Like every band it asks H2A50 first, so it may start a new page.
         H2A50( false, 55) ;
         getPrinter().GxDrawRect(18, Gx_line, 782, Gx_line+55, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
         getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("1) Caso o(s) objetos(s) não seja(m) retirado(s) no prazo de 30 dias reservamos-nos o direito de vende-lo(s) para garantia do conserto", 71, Gx_line+21, 715, Gx_line+35, 257, 0, 0, 0) ;
         getPrinter().GxDrawText("2) A entrega do(s) objeto(s) só será efetuada mediante a apresentação deste comprovante; e, caso de extravio comunique-nos imediatamente", 45, Gx_line+34, 742, Gx_line+48, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("OBS: É obrigatória a apresentação deste na retirada da Mercadoria", 194, Gx_line+5, 593, Gx_line+19, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+55);
         // A dashed separator, the same 18-point row the store copy ends with.
         H2A50( false, 18) ;
         getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("-------------------------------------------------------------------------------------------------------------", 2, Gx_line+1, 798, Gx_line+18, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+18);
         Gx_OldLine = Gx_line;
         // Pushes the line past the page limit so the store copy starts on a new page.
         Gx_line = P_lines+1;
      }

      /// <summary>
      /// Technician copy: provider header with store, client, delivery date and user, then each
      /// item and its services, without prices.
      /// </summary>
      protected void S141( )
      {
         /* Using cursor P02A57 */
         pr_default.execute(5, new Object[] {AV15Ec, AV16FilCod, AV47CROrcDtaHor});
         while ( (pr_default.getStatus(5) != 101) )
         {
            // The technician header uses the same branch join as P02A53. It prints the user name
            // and today's date instead of the seller and the registration timestamp.
            A3566CROrcDtaHo = P02A57_A3566CROrcDtaHo[0];
            A26CMFilCod = P02A57_A26CMFilCod[0];
            A25CMEmpCod = P02A57_A25CMEmpCod[0];
            A3802CROrc1Tip = P02A57_A3802CROrc1Tip[0];
            A3863CROrc1GD01 = P02A57_A3863CROrc1GD01[0];
            A790CMFilNomFa = P02A57_A790CMFilNomFa[0];
            A3795CROrc1Cod = P02A57_A3795CROrc1Cod[0];
            A3783CROrc1Cli = P02A57_A3783CROrc1Cli[0];
            A790CMFilNomFa = P02A57_A790CMFilNomFa[0];
            // Refreshed here because the item layout choice below depends on this header's type
            // flag.
            AV96CROrc1GD01 = A3863CROrc1GD01 ;
            // The two inner rectangles at x 407 to 656 frame the branch name box at y+26 and the
            // code box at y+56, inside the 108-point header.
            H2A50( false, 108) ;
            getPrinter().GxDrawRect(18, Gx_line, 782, Gx_line+108, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawRect(407, Gx_line+56, 656, Gx_line+87, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawRect(407, Gx_line+26, 656, Gx_line+57, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // AV18UsuNom is the value after the first external call, which may have replaced the
            // caller's user name through slot 13.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 684, Gx_line+77, 737, Gx_line+94, 256, 0, 0, 0) ;
            // Gx_date is today's date, set in initialize(), not the estimate date.
            getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 685, Gx_line+31, 736, Gx_line+48, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data:", 695, Gx_line+14, 726, Gx_line+30, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário:", 685, Gx_line+55, 735, Gx_line+71, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 466, Gx_line+64, 529, Gx_line+81, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // A fixed label with an underline. This copy prints no price or total anywhere.
            getPrinter().GxDrawText("VALOR:_____________", 445, Gx_line+89, 585, Gx_line+106, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The client name comes from this header row, drawn in Courier 10 with alignment 0,
            // not from the client lookup.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 95, Gx_line+28, 397, Gx_line+45, 0, 0, 0, 0) ;
            // Both values come from S111. If S111 found no header, they keep their initial
            // MinValue and empty string.
            getPrinter().GxDrawText( context.localUtil.Format( AV93CROrc1DtaEntPrv, "99/99/9999"), 221, Gx_line+48, 305, Gx_line+66, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV94CROrc1Ven2, "@!")), 108, Gx_line+68, 192, Gx_line+86, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data Entrega Prestador:", 24, Gx_line+48, 217, Gx_line+65, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cliente:", 24, Gx_line+28, 92, Gx_line+45, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Nro:", 431, Gx_line+64, 465, Gx_line+81, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Prestador:", 24, Gx_line+68, 108, Gx_line+85, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Relatório Atendimento Técnico - Via Prestador", 24, Gx_line+5, 494, Gx_line+24, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Loja:", 413, Gx_line+32, 466, Gx_line+51, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 466, Gx_line+32, 652, Gx_line+51, 0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+108);
            /* Using cursor P02A58 */
            pr_default.execute(6, new Object[] {AV15Ec, AV16FilCod, AV47CROrcDtaHor});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A3566CROrcDtaHo = P02A58_A3566CROrcDtaHo[0];
               A26CMFilCod = P02A58_A26CMFilCod[0];
               A25CMEmpCod = P02A58_A25CMEmpCod[0];
               A3811CROrc2PrcD = P02A58_A3811CROrc2PrcD[0];
               A3828CROrc2ProC = P02A58_A3828CROrc2ProC[0];
               A3844CROrc2Obs1 = P02A58_A3844CROrc2Obs1[0];
               A6525CROrc2Obs2 = P02A58_A6525CROrc2Obs2[0];
               A3851CROrc2Sil2 = P02A58_A3851CROrc2Sil2[0];
               A3849CROrc2Sil1 = P02A58_A3849CROrc2Sil1[0];
               A3827CROrc2Ite = P02A58_A3827CROrc2Ite[0];
               A3809CROrc2ProD = P02A58_A3809CROrc2ProD[0];
               A3855CROrc2Sil4 = P02A58_A3855CROrc2Sil4[0];
               A3853CROrc2Sil3 = P02A58_A3853CROrc2Sil3[0];
               A8442CROrc2Ser1 = P02A58_A8442CROrc2Ser1[0];
               A8443CROrc2Ser2 = P02A58_A8443CROrc2Ser2[0];
               A8444CROrc2Ser3 = P02A58_A8444CROrc2Ser3[0];
               A8445CROrc2Ser4 = P02A58_A8445CROrc2Ser4[0];
               A8446CROrc2Ser5 = P02A58_A8446CROrc2Ser5[0];
               A8447CROrc2Ser6 = P02A58_A8447CROrc2Ser6[0];
               A3814CROrc2Pre1 = P02A58_A3814CROrc2Pre1[0];
               // Still needed here, because S124 uses it for the kit lookup when the item has no
               // first service.
               AV48CROrc2ProCod = A3828CROrc2ProC ;
               // The layout is chosen with the flag set from this copy's header row just above.
               if ( StringUtil.StrCmp(AV96CROrc1GD01, "R") == 0 )
               {
                  H2A50( false, 98) ;
                  getPrinter().GxDrawLine(75, Gx_line, 75+0, Gx_line+38, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+36, 782, Gx_line+36, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+75, 782, Gx_line+75, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+36, 782, Gx_line+36, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(18, Gx_line, 782, Gx_line+98, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3849CROrc2Sil1, "@!")), 73, Gx_line+41, 220, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3851CROrc2Sil2, "@!")), 73, Gx_line+56, 220, Gx_line+72, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6525CROrc2Obs2, "@!")), 197, Gx_line+79, 636, Gx_line+95, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3844CROrc2Obs1, "@!")), 379, Gx_line+40, 775, Gx_line+55, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Pulseira,Caixa,Vidro:", 223, Gx_line+40, 377, Gx_line+55, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Item", 23, Gx_line+2, 53, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 80, Gx_line+2, 132, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Marca:", 25, Gx_line+40, 70, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Ref.:", 32, Gx_line+55, 69, Gx_line+72, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Observações Adicionais:", 24, Gx_line+78, 193, Gx_line+95, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 80, Gx_line+16, 409, Gx_line+35, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3827CROrc2Ite), "ZZZ9")), 24, Gx_line+17, 63, Gx_line+36, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+98);
               }
               else
               {
                  H2A50( false, 115) ;
                  getPrinter().GxDrawLine(75, Gx_line, 75+0, Gx_line+38, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+36, 782, Gx_line+36, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+75, 782, Gx_line+75, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+36, 782, Gx_line+36, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(18, Gx_line, 782, Gx_line+115, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3849CROrc2Sil1, "@!")), 93, Gx_line+41, 240, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3851CROrc2Sil2, "@!")), 93, Gx_line+56, 240, Gx_line+72, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3853CROrc2Sil3, "@!")), 342, Gx_line+41, 489, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3855CROrc2Sil4, "@!")), 342, Gx_line+56, 489, Gx_line+72, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3844CROrc2Obs1, "@!")), 197, Gx_line+79, 636, Gx_line+95, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6525CROrc2Obs2, "@!")), 197, Gx_line+96, 636, Gx_line+112, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Item", 23, Gx_line+2, 53, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 80, Gx_line+2, 132, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Modelo:", 38, Gx_line+40, 90, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Material:", 23, Gx_line+55, 90, Gx_line+72, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Tamanho:", 279, Gx_line+40, 338, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Peso:", 301, Gx_line+55, 338, Gx_line+72, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Observações Adicionais:", 24, Gx_line+78, 193, Gx_line+95, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 80, Gx_line+16, 409, Gx_line+35, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3827CROrc2Ite), "ZZZ9")), 24, Gx_line+17, 63, Gx_line+36, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+115);
               }
               // Unlike the other copies, the heading is always printed and no price is shown.
               H2A50( false, 20) ;
               getPrinter().GxAttris("Courier New", 10, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The heading is drawn at Gx_line+1 in a 20-point band, two points shorter than the
               // 22-point heading bands of the priced copies.
               getPrinter().GxDrawText("Serviços a Executar", 26, Gx_line+1, 185, Gx_line+18, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+20);
               AV98CROrc2Ser1 = A8442CROrc2Ser1 ;
               AV99CROrc2Ser2 = A8443CROrc2Ser2 ;
               AV100CROrc2Ser3 = A8444CROrc2Ser3 ;
               AV101CROrc2Ser4 = A8445CROrc2Ser4 ;
               AV102CROrc2Ser5 = A8446CROrc2Ser5 ;
               AV103CROrc2Ser6 = A8447CROrc2Ser6 ;
               AV104CROrc2Pro1Cus = A3814CROrc2Pre1 ;
               // With no first service, S124 falls back to the kit lookup. The heading above may
               // then be followed by kit lines or by nothing.
               S124 ();
               if ( returnInSub )
               {
                  pr_default.close(6);
                  returnInSub = true;
                  if (true) return;
               }
               pr_default.readNext(6);
            }
            pr_default.close(6);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closed after the break or when no header row matched. In that case the technician copy
         // prints nothing, and the final H2A50 call only ends the current page.
         pr_default.close(5);
      }

      /// <summary>
      /// Prints the services of the current item. The six free-text services are chained, so
      /// printing stops at the first empty one: Ser3 is never printed when Ser2 is empty. With no
      /// first service, kit entries linked to the item's product code are listed instead.
      /// </summary>
      protected void S124( )
      {
         /* 'PROCESSA-SERVICOS' Routine */
         if ( StringUtil.StrCmp(AV98CROrc2Ser1, "") != 0 )
         {
            // AV97SERVICO is the one buffer that every service line is printed from, whether the
            // text comes from a free-text field or a kit description.
            AV97SERVICO = AV98CROrc2Ser1 ;
            // Each service is its own 20-point band, so six services need 120 points and a page
            // break can fall between two of them.
            H2A50( false, 20) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Drawn from x 26 to x 787 with an empty picture, so the text keeps its case.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV97SERVICO, "")), 26, Gx_line, 787, Gx_line+20, 0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+20);
            if ( StringUtil.StrCmp(AV99CROrc2Ser2, "") != 0 )
            {
               AV97SERVICO = AV99CROrc2Ser2 ;
               H2A50( false, 20) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV97SERVICO, "")), 26, Gx_line, 787, Gx_line+20, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+20);
               if ( StringUtil.StrCmp(AV100CROrc2Ser3, "") != 0 )
               {
                  AV97SERVICO = AV100CROrc2Ser3 ;
                  H2A50( false, 20) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV97SERVICO, "")), 26, Gx_line, 787, Gx_line+20, 0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20);
                  if ( StringUtil.StrCmp(AV101CROrc2Ser4, "") != 0 )
                  {
                     AV97SERVICO = AV101CROrc2Ser4 ;
                     H2A50( false, 20) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV97SERVICO, "")), 26, Gx_line, 787, Gx_line+20, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+20);
                     if ( StringUtil.StrCmp(AV102CROrc2Ser5, "") != 0 )
                     {
                        AV97SERVICO = AV102CROrc2Ser5 ;
                        H2A50( false, 20) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV97SERVICO, "")), 26, Gx_line, 787, Gx_line+20, 0, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+20);
                        if ( StringUtil.StrCmp(AV103CROrc2Ser6, "") != 0 )
                        {
                           AV97SERVICO = AV103CROrc2Ser6 ;
                           H2A50( false, 20) ;
                           getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV97SERVICO, "")), 26, Gx_line, 787, Gx_line+20, 0, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+20);
                        }
                     }
                  }
               }
            }
         }
         else
         {
            /* Using cursor P02A59 */
            pr_default.execute(7, new Object[] {AV15Ec, AV16FilCod, AV47CROrcDtaHor, AV48CROrc2ProCod});
            while ( (pr_default.getStatus(7) != 101) )
            {
               // Cursor 8 is executed and closed inside the loop of cursor 7, so the two need
               // distinct indexes. Each kit row found for the item's product code leads to one
               // description lookup.
               A25CMEmpCod = P02A59_A25CMEmpCod[0];
               A3828CROrc2ProC = P02A59_A3828CROrc2ProC[0];
               A3566CROrcDtaHo = P02A59_A3566CROrcDtaHo[0];
               A26CMFilCod = P02A59_A26CMFilCod[0];
               A6085CROrc5ProK = P02A59_A6085CROrc5ProK[0];
               A7008CROrc5Sts = P02A59_A7008CROrc5Sts[0];
               A3827CROrc2Ite = P02A59_A3827CROrc2Ite[0];
               A7009CROrc5Tip = P02A59_A7009CROrc5Tip[0];
               // The kit code and status come from the current kit row. The status is tested again
               // for each description row of that kit.
               AV80CROrc5ProKitCod = A6085CROrc5ProK ;
               AV82CROrc5Sts = A7008CROrc5Sts ;
               // Both values are copied from the row that matched them, so the filters used for
               // the next item stay the same.
               AV47CROrcDtaHor = A3566CROrcDtaHo ;
               AV48CROrc2ProCod = A3828CROrc2ProC ;
               /* Using cursor P02A510 */
               pr_default.execute(8, new Object[] {A25CMEmpCod, AV80CROrc5ProKitCod});
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A6984CMGenCod = P02A510_A6984CMGenCod[0];
                  A7001CMGenTip = P02A510_A7001CMGenTip[0];
                  A6998CMGenDes = P02A510_A6998CMGenDes[0];
                  // Only kits with status "A" are printed; other statuses are read and skipped.
                  if ( StringUtil.StrCmp(AV82CROrc5Sts, "A") == 0 )
                  {
                     AV97SERVICO = A6998CMGenDes ;
                     H2A50( false, 20) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV97SERVICO, "")), 26, Gx_line, 787, Gx_line+20, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+20);
                  }
                  // Rows are read to the end even when the status is not "A", so cursor 8 is
                  // drained before it is closed.
                  pr_default.readNext(8);
               }
               pr_default.close(8);
               pr_default.readNext(7);
            }
            // With no kit rows, nothing is printed after the lines the caller has already drawn
            // for the item.
            pr_default.close(7);
         }
      }

      /// <summary>
      /// Page control. It makes sure a band of Inc points fits under P_lines, starting a new page
      /// when it does not. While ToSkip is positive, it also consumes pending line skips. With
      /// bFoot true it only ends the current page.
      /// </summary>
      protected void H2A50( bool bFoot ,
                            int Inc )
      {
         // With P_lines 55: Gx_line 20 and Inc 20 give 40, so the loop is skipped and the band is
         // drawn at 20. Gx_line 40 and Inc 20 give 60, so the page is ended and Gx_line is reset
         // to 0 before the band is drawn.
         while ( ToSkip > 0 ||
                 Gx_line + Inc > P_lines )
         {
            // Room is still left on the page: each pass advances one line and uses up one pending
            // skip.
            if ( Gx_line + Inc < P_lines )
            {
               // This branch is taken only while the band fits strictly below P_lines. If Gx_line
               // + Inc equals P_lines and ToSkip is positive, the pass opens a new page even
               // though the band would fit.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Page 0 means no page has been started yet, so there is nothing to end.
               if ( Gx_page > 0 )
               {
                  // Moves the line to the limit before ending the page, so the footer state is
                  // consistent.
                  Gx_line = P_lines;
                  // With bFoot true the method returns right after ending the page. That skips
                  // setPage below and leaves Gx_page unchanged.
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Pending skips are dropped on a new page, so a skip count never carries over onto
               // the next page.
               ToSkip = 0;
               Gx_line = 0;
               // Gx_page counts started pages, so it is 1 after the first band of the run.
               Gx_page = (int)(Gx_page+1);
               /* Skip Margin Top Lines */
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // After a page start, the band is drawn even if it is taller than P_lines; the loop
               // does not retry.
               break;
            }
            // Reached only after the one-line advance branch. Example: ToSkip 56 from Gx_line 40
            // takes 15 passes to reach 55. The next pass ends the page and, with bFoot true,
            // returns.
            ToSkip = (int)(ToSkip-1);
         }
         // Reports the current page number to the printer after every call that does not return
         // early.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Tells the base class which output type this report produces.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog titled with the report name and stores the chosen device in
      /// Gx_out. It returns false when the user cancels.
      /// </summary>
      private bool doAsk( )
      {
         // The dialog gets no extra prompt objects. Only its output choice and its confirmation
         // are read back.
         com.genexus.ui.GXAsk win = new com.genexus.ui.GXAsk( "Relatório de Orçamento Modo Gráfico Brilebex", true, new com.genexus.ui.GXAskObject[0]);
         // Replaces the default Gx_out chosen in initialize(). initPrinter later receives this
         // value.
         Gx_out = win.getOutput() ;
         return win.getConfirmed() ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, so cursors are closed only by the explicit close
         // calls in the subroutines.
         CloseOpenCursors();
         // Only an instance that created its own context closes its connections. An instance
         // sharing a caller's context leaves them to the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Called whether or not the instance is main.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Per-run fields are reset here before the cursor provider is built. The parameter fields
         // set by the entry points are left alone.
         AV60CMEmpNomFa = "";
         Gx_msg = "";
         AV158Pgmname = "";
         AV159Pgmdesc = "";
         AV20OK = "";
         AV59Logotipo = "";
         AV160Logotipo_GXI = "";
         scmdbuf = "";
         // getResults writes slot 0 of these exact array objects, so an array replaced after the
         // provider is built would no longer receive rows. P02A52 has nine arrays, one for each of
         // the nine columns read in case 0.
         P02A52_A26CMFilCod = new short[1] ;
         P02A52_A25CMEmpCod = new short[1] ;
         P02A52_A1548CMEmpSisId = new string[] {""} ;
         P02A52_A1826CMFilEnd = new string[] {""} ;
         P02A52_A1830CMFilUF = new string[] {""} ;
         P02A52_A1828CMFilCid = new string[] {""} ;
         P02A52_A1829CMFilCep = new string[] {""} ;
         P02A52_A1831CMFilTel1 = new string[] {""} ;
         P02A52_A1827CMFilBai = new string[] {""} ;
         A1548CMEmpSisId = "";
         A1826CMFilEnd = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1829CMFilCep = "";
         A1831CMFilTel1 = "";
         A1827CMFilBai = "";
         AV17EmpSisIde = "";
         AV86CMFilEnd = "";
         AV91CMFilUF = "";
         AV87CMFilCid = "";
         AV88CMFilCep = "";
         AV89CMFilTel1 = "";
         AV90CMFilBai = "";
         AV95Loja = "";
         // P02A53 has eleven arrays, one per column of case 1, with the dates starting at
         // DateTime.MinValue.
         P02A53_A26CMFilCod = new short[1] ;
         P02A53_A25CMEmpCod = new short[1] ;
         P02A53_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02A53_A5998CROrc1DtaE = new DateTime[] {DateTime.MinValue} ;
         P02A53_A3804CROrc1Ven2 = new string[] {""} ;
         P02A53_A3863CROrc1GD01 = new string[] {""} ;
         P02A53_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         P02A53_A790CMFilNomFa = new string[] {""} ;
         P02A53_A3795CROrc1Cod = new long[1] ;
         P02A53_A3803CROrc1Ven = new string[] {""} ;
         P02A53_A3783CROrc1Cli = new string[] {""} ;
         A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
         A5998CROrc1DtaE = DateTime.MinValue ;
         A3804CROrc1Ven2 = "";
         A3863CROrc1GD01 = "";
         A5411CROrc1DtaP = DateTime.MinValue ;
         A790CMFilNomFa = "";
         A3803CROrc1Ven = "";
         A3783CROrc1Cli = "";
         AV93CROrc1DtaEntPrv = DateTime.MinValue ;
         AV94CROrc1Ven2 = "";
         AV96CROrc1GD01 = "";
         AV77CROrc1Tel1 = "";
         AV74CROrc1CPF = "";
         AV76CROrc1NroCas = "";
         AV73CROrc1Bai = "";
         AV75CROrc1End = "";
         // P02A54 has twenty-one arrays. The last two hold the unit price and the quantity that
         // feed the line total.
         P02A54_A25CMEmpCod = new short[1] ;
         P02A54_A26CMFilCod = new short[1] ;
         P02A54_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02A54_A3811CROrc2PrcD = new decimal[1] ;
         P02A54_A3828CROrc2ProC = new long[1] ;
         P02A54_A3844CROrc2Obs1 = new string[] {""} ;
         P02A54_A6525CROrc2Obs2 = new string[] {""} ;
         P02A54_A3851CROrc2Sil2 = new string[] {""} ;
         P02A54_A3849CROrc2Sil1 = new string[] {""} ;
         P02A54_A3827CROrc2Ite = new short[1] ;
         P02A54_A3809CROrc2ProD = new string[] {""} ;
         P02A54_A3855CROrc2Sil4 = new string[] {""} ;
         P02A54_A3853CROrc2Sil3 = new string[] {""} ;
         P02A54_A8442CROrc2Ser1 = new string[] {""} ;
         P02A54_A8443CROrc2Ser2 = new string[] {""} ;
         P02A54_A8444CROrc2Ser3 = new string[] {""} ;
         P02A54_A8445CROrc2Ser4 = new string[] {""} ;
         P02A54_A8446CROrc2Ser5 = new string[] {""} ;
         P02A54_A8447CROrc2Ser6 = new string[] {""} ;
         P02A54_A3814CROrc2Pre1 = new decimal[1] ;
         P02A54_A3810CROrc2Qtd = new decimal[1] ;
         A3844CROrc2Obs1 = "";
         A6525CROrc2Obs2 = "";
         A3851CROrc2Sil2 = "";
         A3849CROrc2Sil1 = "";
         A3809CROrc2ProD = "";
         A3855CROrc2Sil4 = "";
         A3853CROrc2Sil3 = "";
         A8442CROrc2Ser1 = "";
         A8443CROrc2Ser2 = "";
         A8444CROrc2Ser3 = "";
         A8445CROrc2Ser4 = "";
         A8446CROrc2Ser5 = "";
         A8447CROrc2Ser6 = "";
         AV98CROrc2Ser1 = "";
         AV99CROrc2Ser2 = "";
         AV100CROrc2Ser3 = "";
         AV101CROrc2Ser4 = "";
         AV102CROrc2Ser5 = "";
         AV103CROrc2Ser6 = "";
         // P02A55 has ten arrays. The client code array is long because the value is passed as a
         // long to the client lookup.
         P02A55_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02A55_A26CMFilCod = new short[1] ;
         P02A55_A25CMEmpCod = new short[1] ;
         P02A55_A3802CROrc1Tip = new string[] {""} ;
         P02A55_A3863CROrc1GD01 = new string[] {""} ;
         P02A55_A3785CROrc1CliC = new long[1] ;
         P02A55_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         P02A55_A3783CROrc1Cli = new string[] {""} ;
         P02A55_A3795CROrc1Cod = new long[1] ;
         P02A55_A3803CROrc1Ven = new string[] {""} ;
         A3802CROrc1Tip = "";
         AV59Logotipo = "";
         // P02A56 has the same twenty-one arrays as P02A54, in the same order.
         P02A56_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02A56_A26CMFilCod = new short[1] ;
         P02A56_A25CMEmpCod = new short[1] ;
         P02A56_A3811CROrc2PrcD = new decimal[1] ;
         P02A56_A3828CROrc2ProC = new long[1] ;
         P02A56_A3844CROrc2Obs1 = new string[] {""} ;
         P02A56_A6525CROrc2Obs2 = new string[] {""} ;
         P02A56_A3851CROrc2Sil2 = new string[] {""} ;
         P02A56_A3849CROrc2Sil1 = new string[] {""} ;
         P02A56_A3827CROrc2Ite = new short[1] ;
         P02A56_A3809CROrc2ProD = new string[] {""} ;
         P02A56_A3855CROrc2Sil4 = new string[] {""} ;
         P02A56_A3853CROrc2Sil3 = new string[] {""} ;
         P02A56_A8442CROrc2Ser1 = new string[] {""} ;
         P02A56_A8443CROrc2Ser2 = new string[] {""} ;
         P02A56_A8444CROrc2Ser3 = new string[] {""} ;
         P02A56_A8445CROrc2Ser4 = new string[] {""} ;
         P02A56_A8446CROrc2Ser5 = new string[] {""} ;
         P02A56_A8447CROrc2Ser6 = new string[] {""} ;
         P02A56_A3814CROrc2Pre1 = new decimal[1] ;
         P02A56_A3810CROrc2Qtd = new decimal[1] ;
         // P02A57 has eight arrays, including the branch name from the join.
         P02A57_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02A57_A26CMFilCod = new short[1] ;
         P02A57_A25CMEmpCod = new short[1] ;
         P02A57_A3802CROrc1Tip = new string[] {""} ;
         P02A57_A3863CROrc1GD01 = new string[] {""} ;
         P02A57_A790CMFilNomFa = new string[] {""} ;
         P02A57_A3795CROrc1Cod = new long[1] ;
         P02A57_A3783CROrc1Cli = new string[] {""} ;
         // Set to MinValue here and replaced by today's date once the provider is built.
         Gx_date = DateTime.MinValue;
         // P02A58 has twenty arrays and no quantity array.
         P02A58_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02A58_A26CMFilCod = new short[1] ;
         P02A58_A25CMEmpCod = new short[1] ;
         P02A58_A3811CROrc2PrcD = new decimal[1] ;
         P02A58_A3828CROrc2ProC = new long[1] ;
         P02A58_A3844CROrc2Obs1 = new string[] {""} ;
         P02A58_A6525CROrc2Obs2 = new string[] {""} ;
         P02A58_A3851CROrc2Sil2 = new string[] {""} ;
         P02A58_A3849CROrc2Sil1 = new string[] {""} ;
         P02A58_A3827CROrc2Ite = new short[1] ;
         P02A58_A3809CROrc2ProD = new string[] {""} ;
         P02A58_A3855CROrc2Sil4 = new string[] {""} ;
         P02A58_A3853CROrc2Sil3 = new string[] {""} ;
         P02A58_A8442CROrc2Ser1 = new string[] {""} ;
         P02A58_A8443CROrc2Ser2 = new string[] {""} ;
         P02A58_A8444CROrc2Ser3 = new string[] {""} ;
         P02A58_A8445CROrc2Ser4 = new string[] {""} ;
         P02A58_A8446CROrc2Ser5 = new string[] {""} ;
         P02A58_A8447CROrc2Ser6 = new string[] {""} ;
         P02A58_A3814CROrc2Pre1 = new decimal[1] ;
         AV97SERVICO = "";
         // P02A59 has eight arrays for the kit rows, including the one-character status.
         P02A59_A25CMEmpCod = new short[1] ;
         P02A59_A3828CROrc2ProC = new long[1] ;
         P02A59_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02A59_A26CMFilCod = new short[1] ;
         P02A59_A6085CROrc5ProK = new long[1] ;
         P02A59_A7008CROrc5Sts = new string[] {""} ;
         P02A59_A3827CROrc2Ite = new short[1] ;
         P02A59_A7009CROrc5Tip = new short[1] ;
         A7008CROrc5Sts = "";
         AV82CROrc5Sts = "";
         // P02A510 has four arrays for the descriptions. Only the text array is printed.
         P02A510_A25CMEmpCod = new short[1] ;
         P02A510_A6984CMGenCod = new long[1] ;
         P02A510_A7001CMGenTip = new short[1] ;
         P02A510_A6998CMGenDes = new string[] {""} ;
         A6998CMGenDes = "";
         // The buffer groups must follow the cursor order in rrcr12d1__default, and the arrays
         // inside each group must follow the column order read in getResults. A mismatch puts
         // values into the wrong fields or fails the casts.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr12d1__default(),
            new Object[][] {
                new Object[] {
               P02A52_A26CMFilCod, P02A52_A25CMEmpCod, P02A52_A1548CMEmpSisId, P02A52_A1826CMFilEnd, P02A52_A1830CMFilUF, P02A52_A1828CMFilCid, P02A52_A1829CMFilCep, P02A52_A1831CMFilTel1, P02A52_A1827CMFilBai
               }
               , new Object[] {
               P02A53_A26CMFilCod, P02A53_A25CMEmpCod, P02A53_A3566CROrcDtaHo, P02A53_A5998CROrc1DtaE, P02A53_A3804CROrc1Ven2, P02A53_A3863CROrc1GD01, P02A53_A5411CROrc1DtaP, P02A53_A790CMFilNomFa, P02A53_A3795CROrc1Cod, P02A53_A3803CROrc1Ven,
               P02A53_A3783CROrc1Cli
               }
               , new Object[] {
               P02A54_A25CMEmpCod, P02A54_A26CMFilCod, P02A54_A3566CROrcDtaHo, P02A54_A3811CROrc2PrcD, P02A54_A3828CROrc2ProC, P02A54_A3844CROrc2Obs1, P02A54_A6525CROrc2Obs2, P02A54_A3851CROrc2Sil2, P02A54_A3849CROrc2Sil1, P02A54_A3827CROrc2Ite,
               P02A54_A3809CROrc2ProD, P02A54_A3855CROrc2Sil4, P02A54_A3853CROrc2Sil3, P02A54_A8442CROrc2Ser1, P02A54_A8443CROrc2Ser2, P02A54_A8444CROrc2Ser3, P02A54_A8445CROrc2Ser4, P02A54_A8446CROrc2Ser5, P02A54_A8447CROrc2Ser6, P02A54_A3814CROrc2Pre1,
               P02A54_A3810CROrc2Qtd
               }
               , new Object[] {
               P02A55_A3566CROrcDtaHo, P02A55_A26CMFilCod, P02A55_A25CMEmpCod, P02A55_A3802CROrc1Tip, P02A55_A3863CROrc1GD01, P02A55_A3785CROrc1CliC, P02A55_A5411CROrc1DtaP, P02A55_A3783CROrc1Cli, P02A55_A3795CROrc1Cod, P02A55_A3803CROrc1Ven
               }
               , new Object[] {
               P02A56_A3566CROrcDtaHo, P02A56_A26CMFilCod, P02A56_A25CMEmpCod, P02A56_A3811CROrc2PrcD, P02A56_A3828CROrc2ProC, P02A56_A3844CROrc2Obs1, P02A56_A6525CROrc2Obs2, P02A56_A3851CROrc2Sil2, P02A56_A3849CROrc2Sil1, P02A56_A3827CROrc2Ite,
               P02A56_A3809CROrc2ProD, P02A56_A3855CROrc2Sil4, P02A56_A3853CROrc2Sil3, P02A56_A8442CROrc2Ser1, P02A56_A8443CROrc2Ser2, P02A56_A8444CROrc2Ser3, P02A56_A8445CROrc2Ser4, P02A56_A8446CROrc2Ser5, P02A56_A8447CROrc2Ser6, P02A56_A3814CROrc2Pre1,
               P02A56_A3810CROrc2Qtd
               }
               , new Object[] {
               P02A57_A3566CROrcDtaHo, P02A57_A26CMFilCod, P02A57_A25CMEmpCod, P02A57_A3802CROrc1Tip, P02A57_A3863CROrc1GD01, P02A57_A790CMFilNomFa, P02A57_A3795CROrc1Cod, P02A57_A3783CROrc1Cli
               }
               , new Object[] {
               P02A58_A3566CROrcDtaHo, P02A58_A26CMFilCod, P02A58_A25CMEmpCod, P02A58_A3811CROrc2PrcD, P02A58_A3828CROrc2ProC, P02A58_A3844CROrc2Obs1, P02A58_A6525CROrc2Obs2, P02A58_A3851CROrc2Sil2, P02A58_A3849CROrc2Sil1, P02A58_A3827CROrc2Ite,
               P02A58_A3809CROrc2ProD, P02A58_A3855CROrc2Sil4, P02A58_A3853CROrc2Sil3, P02A58_A8442CROrc2Ser1, P02A58_A8443CROrc2Ser2, P02A58_A8444CROrc2Ser3, P02A58_A8445CROrc2Ser4, P02A58_A8446CROrc2Ser5, P02A58_A8447CROrc2Ser6, P02A58_A3814CROrc2Pre1
               }
               , new Object[] {
               P02A59_A25CMEmpCod, P02A59_A3828CROrc2ProC, P02A59_A3566CROrcDtaHo, P02A59_A26CMFilCod, P02A59_A6085CROrc5ProK, P02A59_A7008CROrc5Sts, P02A59_A3827CROrc2Ite, P02A59_A7009CROrc5Tip
               }
               , new Object[] {
               P02A510_A25CMEmpCod, P02A510_A6984CMGenCod, P02A510_A7001CMGenTip, P02A510_A6998CMGenDes
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         AV159Pgmdesc = "Relatório de Orçamento Modo Gráfico Brilebex";
         AV158Pgmname = "RRCR12D1";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context) ;
         AV159Pgmdesc = "Relatório de Orçamento Modo Gráfico Brilebex";
         AV158Pgmname = "RRCR12D1";
         // Clears the context's error code before the run.
         context.Gx_err = 0;
         // Device "S" sends output straight to the printer. Anything else, including empty,
         // previews on screen; the dialog below may change this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog is shown during initialize(), so executeSubmit shows it on the calling
         // thread before queuing the work.
         askCanceled = ! doAsk();
      }

      /// <summary>
      /// AV15Ec and AV16FilCod are the first two filters of most cursors and can be rewritten by
      /// both external calls.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV58CMPrFModRel ;
      /// <summary>
      /// Sent out and read back through slot 12 of the first external call.
      /// </summary>
      private short AV61V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV92Cnt ;
      private short A3827CROrc2Ite ;
      private short A7009CROrc5Tip ;
      private short A7001CMGenTip ;
      /// <summary>
      /// Margins in lines. H2A50 reads only M_top, while both values are passed to the printer.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending one-line advances consumed by H2A50. It is set only before the final call in
      /// executePrivate().
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A3795CROrc1Cod ;
      private long AV70CodBar ;
      private long A3828CROrc2ProC ;
      /// <summary>
      /// Product code of the current item and the last filter of the kit cursor.
      /// </summary>
      private long AV48CROrc2ProCod ;
      private long A3785CROrc1CliC ;
      private long A6085CROrc5ProK ;
      /// <summary>
      /// Kit code from the current P02A59 row, used as the second parameter of P02A510.
      /// </summary>
      private long AV80CROrc5ProKitCod ;
      private long A6984CMGenCod ;
      private decimal A3811CROrc2PrcD ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3810CROrc2Qtd ;
      /// <summary>
      /// Quantity times unit price, computed in decimal. The two decimals shown come from the print
      /// picture.
      /// </summary>
      private decimal A3815CROrc2TotP ;
      private decimal AV104CROrc2Pro1Cus ;
      private string AV18UsuNom ;
      /// <summary>
      /// Carries the logo path out of the first external call and is cleared right after.
      /// </summary>
      private string Gx_msg ;
      private string AV158Pgmname ;
      private string AV159Pgmdesc ;
      private string AV20OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A1826CMFilEnd ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1829CMFilCep ;
      private string A1831CMFilTel1 ;
      private string A1827CMFilBai ;
      private string AV17EmpSisIde ;
      private string AV86CMFilEnd ;
      private string AV91CMFilUF ;
      private string AV87CMFilCid ;
      private string AV88CMFilCep ;
      private string AV89CMFilTel1 ;
      private string AV90CMFilBai ;
      private string AV95Loja ;
      private string A3804CROrc1Ven2 ;
      private string A3863CROrc1GD01 ;
      private string A3803CROrc1Ven ;
      private string AV94CROrc1Ven2 ;
      /// <summary>
      /// Layout flag for item rows. Each copy sets it from its own header row before its item loop.
      /// </summary>
      private string AV96CROrc1GD01 ;
      private string AV77CROrc1Tel1 ;
      private string AV74CROrc1CPF ;
      private string AV76CROrc1NroCas ;
      private string AV73CROrc1Bai ;
      private string A3851CROrc2Sil2 ;
      private string A3849CROrc2Sil1 ;
      private string A3809CROrc2ProD ;
      private string A3855CROrc2Sil4 ;
      private string A3853CROrc2Sil3 ;
      private string A3802CROrc1Tip ;
      private string AV97SERVICO ;
      private string A7008CROrc5Sts ;
      /// <summary>
      /// Kit status copied from P02A59 and compared with "A" for every description row.
      /// </summary>
      private string AV82CROrc5Sts ;
      /// <summary>
      /// Timestamp filter of every header and item cursor, compared for equality in the SQL.
      /// </summary>
      private DateTime AV47CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime A5998CROrc1DtaE ;
      private DateTime A5411CROrc1DtaP ;
      private DateTime AV93CROrc1DtaEntPrv ;
      /// <summary>
      /// Today's date from DateTimeUtil.Today, printed on the technician copy.
      /// </summary>
      private DateTime Gx_date ;
      /// <summary>
      /// Set once at the end of initialize(). executePrivate() tests it before anything else.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private string AV60CMEmpNomFa ;
      private string AV160Logotipo_GXI ;
      private string A790CMFilNomFa ;
      private string A3783CROrc1Cli ;
      private string AV75CROrc1End ;
      private string A3844CROrc2Obs1 ;
      private string A6525CROrc2Obs2 ;
      private string A8442CROrc2Ser1 ;
      private string A8443CROrc2Ser2 ;
      private string A8444CROrc2Ser3 ;
      private string A8445CROrc2Ser4 ;
      private string A8446CROrc2Ser5 ;
      private string A8447CROrc2Ser6 ;
      private string AV98CROrc2Ser1 ;
      private string AV99CROrc2Ser2 ;
      private string AV100CROrc2Ser3 ;
      private string AV101CROrc2Ser4 ;
      private string AV102CROrc2Ser5 ;
      private string AV103CROrc2Ser6 ;
      private string A6998CMGenDes ;
      /// <summary>
      /// Logo path handed to GxDrawBitMap in S131.
      /// </summary>
      private string AV59Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private short aP3_CMPrFModRel ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Parameter array of both external calls. It is rebuilt before each call, so slot numbers
      /// refer to the array built just before that call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Built in initialize(). The cursor indexes 0 to 8 given to execute, readNext and close
      /// follow the def order in rrcr12d1__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers, grouped per cursor, with one single-element array per selected column.
      /// </summary>
      private short[] P02A52_A26CMFilCod ;
      private short[] P02A52_A25CMEmpCod ;
      private string[] P02A52_A1548CMEmpSisId ;
      private string[] P02A52_A1826CMFilEnd ;
      private string[] P02A52_A1830CMFilUF ;
      private string[] P02A52_A1828CMFilCid ;
      private string[] P02A52_A1829CMFilCep ;
      private string[] P02A52_A1831CMFilTel1 ;
      private string[] P02A52_A1827CMFilBai ;
      private short[] P02A53_A26CMFilCod ;
      private short[] P02A53_A25CMEmpCod ;
      private DateTime[] P02A53_A3566CROrcDtaHo ;
      private DateTime[] P02A53_A5998CROrc1DtaE ;
      private string[] P02A53_A3804CROrc1Ven2 ;
      private string[] P02A53_A3863CROrc1GD01 ;
      private DateTime[] P02A53_A5411CROrc1DtaP ;
      private string[] P02A53_A790CMFilNomFa ;
      private long[] P02A53_A3795CROrc1Cod ;
      private string[] P02A53_A3803CROrc1Ven ;
      private string[] P02A53_A3783CROrc1Cli ;
      private short[] P02A54_A25CMEmpCod ;
      private short[] P02A54_A26CMFilCod ;
      private DateTime[] P02A54_A3566CROrcDtaHo ;
      private decimal[] P02A54_A3811CROrc2PrcD ;
      private long[] P02A54_A3828CROrc2ProC ;
      private string[] P02A54_A3844CROrc2Obs1 ;
      private string[] P02A54_A6525CROrc2Obs2 ;
      private string[] P02A54_A3851CROrc2Sil2 ;
      private string[] P02A54_A3849CROrc2Sil1 ;
      private short[] P02A54_A3827CROrc2Ite ;
      private string[] P02A54_A3809CROrc2ProD ;
      private string[] P02A54_A3855CROrc2Sil4 ;
      private string[] P02A54_A3853CROrc2Sil3 ;
      private string[] P02A54_A8442CROrc2Ser1 ;
      private string[] P02A54_A8443CROrc2Ser2 ;
      private string[] P02A54_A8444CROrc2Ser3 ;
      private string[] P02A54_A8445CROrc2Ser4 ;
      private string[] P02A54_A8446CROrc2Ser5 ;
      private string[] P02A54_A8447CROrc2Ser6 ;
      private decimal[] P02A54_A3814CROrc2Pre1 ;
      private decimal[] P02A54_A3810CROrc2Qtd ;
      private DateTime[] P02A55_A3566CROrcDtaHo ;
      private short[] P02A55_A26CMFilCod ;
      private short[] P02A55_A25CMEmpCod ;
      private string[] P02A55_A3802CROrc1Tip ;
      private string[] P02A55_A3863CROrc1GD01 ;
      private long[] P02A55_A3785CROrc1CliC ;
      private DateTime[] P02A55_A5411CROrc1DtaP ;
      private string[] P02A55_A3783CROrc1Cli ;
      private long[] P02A55_A3795CROrc1Cod ;
      private string[] P02A55_A3803CROrc1Ven ;
      private DateTime[] P02A56_A3566CROrcDtaHo ;
      private short[] P02A56_A26CMFilCod ;
      private short[] P02A56_A25CMEmpCod ;
      private decimal[] P02A56_A3811CROrc2PrcD ;
      private long[] P02A56_A3828CROrc2ProC ;
      private string[] P02A56_A3844CROrc2Obs1 ;
      private string[] P02A56_A6525CROrc2Obs2 ;
      private string[] P02A56_A3851CROrc2Sil2 ;
      private string[] P02A56_A3849CROrc2Sil1 ;
      private short[] P02A56_A3827CROrc2Ite ;
      private string[] P02A56_A3809CROrc2ProD ;
      private string[] P02A56_A3855CROrc2Sil4 ;
      private string[] P02A56_A3853CROrc2Sil3 ;
      private string[] P02A56_A8442CROrc2Ser1 ;
      private string[] P02A56_A8443CROrc2Ser2 ;
      private string[] P02A56_A8444CROrc2Ser3 ;
      private string[] P02A56_A8445CROrc2Ser4 ;
      private string[] P02A56_A8446CROrc2Ser5 ;
      private string[] P02A56_A8447CROrc2Ser6 ;
      private decimal[] P02A56_A3814CROrc2Pre1 ;
      private decimal[] P02A56_A3810CROrc2Qtd ;
      private DateTime[] P02A57_A3566CROrcDtaHo ;
      private short[] P02A57_A26CMFilCod ;
      private short[] P02A57_A25CMEmpCod ;
      private string[] P02A57_A3802CROrc1Tip ;
      private string[] P02A57_A3863CROrc1GD01 ;
      private string[] P02A57_A790CMFilNomFa ;
      private long[] P02A57_A3795CROrc1Cod ;
      private string[] P02A57_A3783CROrc1Cli ;
      private DateTime[] P02A58_A3566CROrcDtaHo ;
      private short[] P02A58_A26CMFilCod ;
      private short[] P02A58_A25CMEmpCod ;
      private decimal[] P02A58_A3811CROrc2PrcD ;
      private long[] P02A58_A3828CROrc2ProC ;
      private string[] P02A58_A3844CROrc2Obs1 ;
      private string[] P02A58_A6525CROrc2Obs2 ;
      private string[] P02A58_A3851CROrc2Sil2 ;
      private string[] P02A58_A3849CROrc2Sil1 ;
      private short[] P02A58_A3827CROrc2Ite ;
      private string[] P02A58_A3809CROrc2ProD ;
      private string[] P02A58_A3855CROrc2Sil4 ;
      private string[] P02A58_A3853CROrc2Sil3 ;
      private string[] P02A58_A8442CROrc2Ser1 ;
      private string[] P02A58_A8443CROrc2Ser2 ;
      private string[] P02A58_A8444CROrc2Ser3 ;
      private string[] P02A58_A8445CROrc2Ser4 ;
      private string[] P02A58_A8446CROrc2Ser5 ;
      private string[] P02A58_A8447CROrc2Ser6 ;
      private decimal[] P02A58_A3814CROrc2Pre1 ;
      private short[] P02A59_A25CMEmpCod ;
      private long[] P02A59_A3828CROrc2ProC ;
      private DateTime[] P02A59_A3566CROrcDtaHo ;
      private short[] P02A59_A26CMFilCod ;
      private long[] P02A59_A6085CROrc5ProK ;
      private string[] P02A59_A7008CROrc5Sts ;
      private short[] P02A59_A3827CROrc2Ite ;
      private short[] P02A59_A7009CROrc5Tip ;
      private short[] P02A510_A25CMEmpCod ;
      private long[] P02A510_A6984CMGenCod ;
      private short[] P02A510_A7001CMGenTip ;
      private string[] P02A510_A6998CMGenDes ;
   }

   /// <summary>
   /// SQL definitions and result readers for the nine cursors. Index n in def, getCursors and
   /// getResults refers to the same query.
   /// </summary>
   public class rrcr12d1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of nine ForEachCursor objects on each call, all built from the shared
      /// definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first, because def is null until the first call fills it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Definitions are kept in a static field and built once, then shared by every instance.
       if ( def == null )
       {
        // Every parameter name here is bound by position from the Object[] passed to
        // pr_default.execute, so the argument order at each call must match the order of the
        // parameters in the query.
        def= new CursorDef[] {
            new CursorDef("P02A52", "SELECT [CMFilCod], [CMEmpCod], [CMEmpSisId], [CMFilEnd], [CMFilUF], [CMFilCid], [CMFilCep], [CMFilTel1], [CMFilBai] FROM [CMPRFIL] WHERE ([CMPREMPCOD] = @AV15Ec) AND ([CMFilCod] = @AV16FilCod) ORDER BY [CMPREMPCOD], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {
             }
             ,new UpdateCursor[] {
             }
           )
          ,new CursorDef("P02A53", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CROrcDtaHo], T1.[CROrc1DtaE], T1.[CROrc1Ven2], T1.[CROrc1GD01], T1.[CROrc1DtaP], T2.[CMFilNomFa], T1.[CROrc1Cod], T1.[CROrc1Ven], T1.[CROrc1Cli] FROM ([CMPRORC1] T1 WITH (NOLOCK) INNER JOIN [CMPRFIL] T2 WITH (NOLOCK) ON T2.[CMPREMPCOD] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE (T1.[CMEmpCod] = @AV15Ec) AND (T1.[CMFilCod] = @AV16FilCod) AND (T1.[CROrcDtaHo] = @AV47CROrcDtaHor) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc1Cod] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {
             }
             ,new UpdateCursor[] {
             }
           )
          ,new CursorDef("P02A54", "SELECT [CMPREMPCOD] AS CMEmpCod, [CMFilCod], [CROrcDtaHo], [CROrc2PrcD], [CROrc2ProC], [CROrc2Obs1], [CROrc2Obs2], [CROrc2Sil2], [CROrc2Sil1], [CROrc2Ite], [CROrc2ProD], [CROrc2Sil4], [CROrc2Sil3], [CROrc2Ser1], [CROrc2Ser2], [CROrc2Ser3], [CROrc2Ser4], [CROrc2Ser5], [CROrc2Ser6], [CROrc2Pre1], [CROrc2Qtd] FROM [CMPRORC2] WITH (NOLOCK) WHERE ([CMPREMPCOD] = @CMPREMPCOD) AND ([CMFilCod] = @CMFilCod) AND ([CROrcDtaHo] = @AV47CROrcDtaHor) ORDER BY [CMPREMPCOD], [CMFilCod], [CROrcDtaHo], [CROrc2ProC] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {
             }
             ,new UpdateCursor[] {
             }
           )
          ,new CursorDef("P02A55", "SELECT T1.[CROrcDtaHo], T1.[CMFilCod], T1.[CMEmpCod], T1.[CROrc1Tip], T1.[CROrc1GD01], T1.[CROrc1CliC], T1.[CROrc1DtaP], T1.[CROrc1Cli], T1.[CROrc1Cod], T1.[CROrc1Ven] FROM [CMPRORC1] T1 WITH (NOLOCK) WHERE (T1.[CMEmpCod] = @AV15Ec) AND (T1.[CMFilCod] = @AV16FilCod) AND (T1.[CROrcDtaHo] = @AV47CROrcDtaHor) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc1Cod] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {
             }
             ,new UpdateCursor[] {
             }
           )
          ,new CursorDef("P02A56", "SELECT [CMPREMPCOD] AS CMEmpCod, [CMFilCod], [CROrcDtaHo], [CROrc2PrcD], [CROrc2ProC], [CROrc2Obs1], [CROrc2Obs2], [CROrc2Sil2], [CROrc2Sil1], [CROrc2Ite], [CROrc2ProD], [CROrc2Sil4], [CROrc2Sil3], [CROrc2Ser1], [CROrc2Ser2], [CROrc2Ser3], [CROrc2Ser4], [CROrc2Ser5], [CROrc2Ser6], [CROrc2Pre1], [CROrc2Qtd] FROM [CMPRORC2] WITH (NOLOCK) WHERE ([CMPREMPCOD] = @CMPREMPCOD) AND ([CMFilCod] = @CMFilCod) AND ([CROrcDtaHo] = @AV47CROrcDtaHor) ORDER BY [CMPREMPCOD], [CMFilCod], [CROrcDtaHo], [CROrc2ProC] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {
             }
             ,new UpdateCursor[] {
             }
           )
          ,new CursorDef("P02A57", "SELECT T1.[CROrcDtaHo], T1.[CMFilCod], T1.[CMEmpCod], T1.[CROrc1Tip], T1.[CROrc1GD01], T2.[CMFilNomFa], T1.[CROrc1Cod], T1.[CROrc1Cli] FROM ([CMPRORC1] T1 WITH (NOLOCK) INNER JOIN [CMPRFIL] T2 WITH (NOLOCK) ON T2.[CMPREMPCOD] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE (T1.[CMEmpCod] = @AV15Ec) AND (T1.[CMFilCod] = @AV16FilCod) AND (T1.[CROrcDtaHo] = @AV47CROrcDtaHor) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc1Cod] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {
             }
             ,new UpdateCursor[] {
             }
           )
          ,new CursorDef("P02A58", "SELECT [CMPREMPCOD] AS CMEmpCod, [CMFilCod], [CROrcDtaHo], [CROrc2PrcD], [CROrc2ProC], [CROrc2Obs1], [CROrc2Obs2], [CROrc2Sil2], [CROrc2Sil1], [CROrc2Ite], [CROrc2ProD], [CROrc2Sil4], [CROrc2Sil3], [CROrc2Ser1], [CROrc2Ser2], [CROrc2Ser3], [CROrc2Ser4], [CROrc2Ser5], [CROrc2Ser6], [CROrc2Pre1] FROM [CMPRORC2] WITH (NOLOCK) WHERE ([CMPREMPCOD] = @CMPREMPCOD) AND ([CMFilCod] = @CMFilCod) AND ([CROrcDtaHo] = @AV47CROrcDtaHor) ORDER BY [CMPREMPCOD], [CMFilCod], [CROrcDtaHo], [CROrc2ProC] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {
             }
             ,new UpdateCursor[] {
             }
           )
          ,new CursorDef("P02A59", "SELECT [CMPREMPCOD] AS CMEmpCod, [CMPROCProCod] AS CROrc2ProC, [CMPROCProCROrcDtaHo] AS CROrcDtaHo, [CMFilCod], [CMPROCProCROrcKit] AS CROrc5ProK, [CMPROCProCROrcSts] AS CROrc5Sts, [CMPROCProCROrcIte] AS CROrc2Ite, [CMPROCProCROrcTip] AS CROrc5Tip FROM [CMPROCORCProC] WITH (NOLOCK) WHERE ([CMPROCProCEmpCod] = @CMPREMPCOD) AND ([CMPROCProCFilCod] = @CMFilCod) AND ([CMPROCProCROrcDtaHo] = @AV47CROrcDtaHor) AND ([CMPROCProCProCod] = @AV48CROrc2ProCod) ORDER BY [CMPREMPCOD], [CMPROCProCProCod], [CMPROCProCROrcDtaHo], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {
             }
             ,new UpdateCursor[] {
             }
           )
          ,new CursorDef("P02A510", "SELECT [CMPREMPCOD] AS CMEmpCod, [CMGENCod], [CMGENTip], [CMGENDes] FROM [CMPGEN] WITH (NOLOCK) WHERE ([CMPREMPCOD] = @CMPREMPCOD) AND ([CMGENCod] = @AV80CROrc5ProKitCod) ORDER BY [CMGENTip], [CMGENDes] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {
             }
             ,new UpdateCursor[] {
             }
           )
       };
       }
    }

    /// <summary>
    /// Copies one row into the single-element buffers. The second argument of getString is the
    /// column width used when reading, for example 1 for the type and status flags and 200 for item
    /// texts.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Column numbers given to rslt count from 1 in SELECT order, while buf counts from 0, so
       // column k always lands in buf[k-1]. Each cast must name the exact array type created in
       // initialize().
       switch ( cursor )
       {
             // Cursor 0, the branch lookup: two shorts, then seven strings read with widths from 2
             // to 100.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 12);
                ((string[]) buf[3])[0] = rslt.getString(4, 100);
                ((string[]) buf[4])[0] = rslt.getString(5, 2);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                ((string[]) buf[6])[0] = rslt.getString(7, 8);
                ((string[]) buf[7])[0] = rslt.getString(8, 18);
                ((string[]) buf[8])[0] = rslt.getString(9, 20);
                break;
             // Cursor 1, the store-copy header. Column 3 is read as a date-time and columns 4 and
             // 7 as dates only, matching the date-time and date pictures the copies print them
             // with.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 15);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 50);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 15);
                ((string[]) buf[10])[0] = rslt.getString(11, 15);
                break;
             // Cursor 2, the store-copy items: 21 columns, the last two being the unit price and
             // the quantity that S111 multiplies.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 200);
                ((string[]) buf[6])[0] = rslt.getString(7, 200);
                ((string[]) buf[7])[0] = rslt.getString(8, 200);
                ((string[]) buf[8])[0] = rslt.getString(9, 200);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 200);
                ((string[]) buf[11])[0] = rslt.getString(12, 200);
                ((string[]) buf[12])[0] = rslt.getString(13, 200);
                ((string[]) buf[13])[0] = rslt.getString(14, 200);
                ((string[]) buf[14])[0] = rslt.getString(15, 200);
                ((string[]) buf[15])[0] = rslt.getString(16, 200);
                ((string[]) buf[16])[0] = rslt.getString(17, 200);
                ((string[]) buf[17])[0] = rslt.getString(18, 200);
                ((string[]) buf[18])[0] = rslt.getString(19, 200);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                break;
             // Cursor 3, the customer-copy header. The client code in column 6 is read as a long
             // and handed to the client lookup.
             case 3 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 13);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 50);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 15);
                break;
             // Same layout as case 2, because P02A56 selects the same columns as P02A54.
             case 4 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 200);
                ((string[]) buf[6])[0] = rslt.getString(7, 200);
                ((string[]) buf[7])[0] = rslt.getString(8, 200);
                ((string[]) buf[8])[0] = rslt.getString(9, 200);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 200);
                ((string[]) buf[11])[0] = rslt.getString(12, 200);
                ((string[]) buf[12])[0] = rslt.getString(13, 200);
                ((string[]) buf[13])[0] = rslt.getString(14, 200);
                ((string[]) buf[14])[0] = rslt.getString(15, 200);
                ((string[]) buf[15])[0] = rslt.getString(16, 200);
                ((string[]) buf[16])[0] = rslt.getString(17, 200);
                ((string[]) buf[17])[0] = rslt.getString(18, 200);
                ((string[]) buf[18])[0] = rslt.getString(19, 200);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                break;
             // Cursor 5, the technician-copy header: eight columns, with the branch name from the
             // join in column 6.
             case 5 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 13);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((string[]) buf[5])[0] = rslt.getString(6, 50);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 50);
                break;
             // Cursor 6: twenty columns ending at the unit price, with no quantity.
             case 6 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 200);
                ((string[]) buf[6])[0] = rslt.getString(7, 200);
                ((string[]) buf[7])[0] = rslt.getString(8, 200);
                ((string[]) buf[8])[0] = rslt.getString(9, 200);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 200);
                ((string[]) buf[11])[0] = rslt.getString(12, 200);
                ((string[]) buf[12])[0] = rslt.getString(13, 200);
                ((string[]) buf[13])[0] = rslt.getString(14, 200);
                ((string[]) buf[14])[0] = rslt.getString(15, 200);
                ((string[]) buf[15])[0] = rslt.getString(16, 200);
                ((string[]) buf[16])[0] = rslt.getString(17, 200);
                ((string[]) buf[17])[0] = rslt.getString(18, 200);
                ((string[]) buf[18])[0] = rslt.getString(19, 200);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                break;
             // Cursor 7, the kit rows. The status in column 6 is read with width 1, matching the
             // one-character test in S124.
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                break;
             // Cursor 8. Only the description text in column 4 is printed. The query orders rows
             // by type and then description, which sets the print order.
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 200);
                break;
       }
    }

 }

}
