/*
 * Confirms one product exchange or discards it. The exchange is deleted, with a message, when it
 * has no item with CRTrc2Ent "S" or when a colour-and-number product lacks its entry. Otherwise
 * each CRTrc2 item is posted to stock through pce03a and pce02b, the kit lines or the linked sale
 * lines in CRMov4, CRMovE and CRMov9 are adjusted, and the item and header rows are updated before
 * the data stores are committed. pcr21f keeps all of its state in fields shared by executePrivate
 * and its subroutines S111 to S151. Because reads and called programs overwrite the header key in
 * A25/A26, it is saved in W25/W26 and put back at the end of each item and after the header
 * update. pcr21f__default holds the SQL for each numbered cursor and copies result columns into
 * the buffers that initialize registers in the same order, so initialize must run before
 * executePrivate.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Confirms or cancels a product exchange held in CRTrc1 (header) and CRTrc2 (items). It posts
   /// stock, adjusts kits and changes the linked sale lines. It can be run synchronously through
   /// execute or executeUdp, or on a worker thread through executeSubmit.
   /// </summary>
   public class pcr21f : GXWinProcedure {
      /// <summary>
      /// This constructor differs from the parameterless one only in passing remoteHandle and the
      /// ModelContext to the base. From there they are forwarded, as remoteHandle and jContext, to
      /// every program this procedure calls through ClassLoader.Execute.
      /// </summary>
      public pcr21f( int remoteHandle ,
                     ModelContext context )
         :base(remoteHandle,context)
      {
         // As the main program this constructor builds its own context and data stores. cleanup
         // will then close their connections.
         IsMain = true;
         this.context = new GxContext();
         // The data stores are registered in the new context before the two lookups by name below.
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         // dsDefault is the store whose smart cache is flagged as updated after each delete,
         // update and insert in this class.
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit builds its worker copy with this constructor. The copy therefore owns a
      /// separate context, and because IsMain is set, its cleanup closes that context's
      /// connections.
      /// </summary>
      public pcr21f( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program. It shares the caller's context and transaction, so
      /// cleanup leaves the connections open and the commit here lands in the caller's transaction.
      /// </summary>
      public pcr21f( IGxContext context )
         :base(-1,(ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         // The stores come from the caller's context and are not loaded again, so the cursors here
         // run over the caller's connections.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the IGxContext constructor, but the caller's remote handle and ModelContext
      /// reach the base. From there they are passed on to each program that this one calls.
      /// </summary>
      public pcr21f( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
         :base(remoteHandle,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. There is nothing to free beyond what cleanup already closes.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the procedure on the calling thread. Each ref argument is copied into its field,
      /// initialize builds the cursors, executePrivate does the work, and all sixteen fields are
      /// copied back. Besides the totals and Ok, the caller gets back several header values read on
      /// the posting path: AltVda, the sale date and sequence, customer, exchange value and kit
      /// product. It also gets the store or user name if a called program changed them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRTrc1Dta ,
                           ref string aP4_CRTrc1Hor ,
                           ref decimal aP5_VlrTotEnt ,
                           ref decimal aP6_VlrTotSai ,
                           ref string aP7_AltVda ,
                           ref DateTime aP8_CRMovDta ,
                           ref int aP9_CRMovSeq ,
                           ref long aP10_CRTrc1CliC ,
                           ref decimal aP11_CRTrc1VlrF ,
                           ref long aP12_CRTrc1ProKit ,
                           ref string aP13_Ok ,
                           ref short aP14_V1 ,
                           ref string aP15_UsuNom )
      {
         // The inputs are kept in fields because executePrivate and the S routines share them.
         // Only company, store, date and time select the exchange. Sale date, sequence, customer,
         // value, kit, totals and Ok are reset or overwritten before anything reads them.
         this.AV45Ec = aP0_Ec;
         this.AV46FilCod = aP1_FilCod;
         this.AV35CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV47CRTrc1Dta = aP3_CRTrc1Dta;
         this.AV48CRTrc1Hor = aP4_CRTrc1Hor;
         this.AV31VlrTotEnt = aP5_VlrTotEnt;
         this.AV32VlrTotSai = aP6_VlrTotSai;
         this.AV36AltVda = aP7_AltVda;
         this.AV29CRMovDta = aP8_CRMovDta;
         this.AV30CRMovSeq = aP9_CRMovSeq;
         this.AV37CRTrc1CliC = aP10_CRTrc1CliC;
         this.AV38CRTrc1VlrF = aP11_CRTrc1VlrF;
         this.AV55CRTrc1ProKit = aP12_CRTrc1ProKit;
         this.AV20Ok = aP13_Ok;
         this.AV24V1 = aP14_V1;
         this.AV33UsuNom = aP15_UsuNom;
         // initialize runs after the inputs are copied and resets none of them. It must come
         // before executePrivate because it creates pr_default and the error handler and sets
         // Gx_date.
         initialize();
         executePrivate();
         // The values read back are the fields as executePrivate left them. On the colour/number
         // failure path the kit field already holds the header's kit product and Ok is "N". On the
         // no-return path the kit is 0. AltVda and the sale references change only on the posting
         // path.
         aP0_Ec=this.AV45Ec;
         aP1_FilCod=this.AV46FilCod;
         aP2_CMEmpNomFa=this.AV35CMEmpNomFa;
         aP3_CRTrc1Dta=this.AV47CRTrc1Dta;
         aP4_CRTrc1Hor=this.AV48CRTrc1Hor;
         aP5_VlrTotEnt=this.AV31VlrTotEnt;
         aP6_VlrTotSai=this.AV32VlrTotSai;
         aP7_AltVda=this.AV36AltVda;
         aP8_CRMovDta=this.AV29CRMovDta;
         aP9_CRMovSeq=this.AV30CRMovSeq;
         aP10_CRTrc1CliC=this.AV37CRTrc1CliC;
         aP11_CRTrc1VlrF=this.AV38CRTrc1VlrF;
         aP12_CRTrc1ProKit=this.AV55CRTrc1ProKit;
         aP13_Ok=this.AV20Ok;
         aP14_V1=this.AV24V1;
         aP15_UsuNom=this.AV33UsuNom;
      }

      /// <summary>
      /// Same as execute but also returns the user name. The name is only read back, never changed
      /// here.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_CRTrc1Dta ,
                                ref string aP4_CRTrc1Hor ,
                                ref decimal aP5_VlrTotEnt ,
                                ref decimal aP6_VlrTotSai ,
                                ref string aP7_AltVda ,
                                ref DateTime aP8_CRMovDta ,
                                ref int aP9_CRMovSeq ,
                                ref long aP10_CRTrc1CliC ,
                                ref decimal aP11_CRTrc1VlrF ,
                                ref long aP12_CRTrc1ProKit ,
                                ref string aP13_Ok ,
                                ref short aP14_V1 )
      {
         // The field copies mirror execute. The last copy in, and its copy back, use the class
         // field aP15_UsuNom, because this signature has no parameter of that name.
         this.AV45Ec = aP0_Ec;
         this.AV46FilCod = aP1_FilCod;
         this.AV35CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV47CRTrc1Dta = aP3_CRTrc1Dta;
         this.AV48CRTrc1Hor = aP4_CRTrc1Hor;
         this.AV31VlrTotEnt = aP5_VlrTotEnt;
         this.AV32VlrTotSai = aP6_VlrTotSai;
         this.AV36AltVda = aP7_AltVda;
         this.AV29CRMovDta = aP8_CRMovDta;
         this.AV30CRMovSeq = aP9_CRMovSeq;
         this.AV37CRTrc1CliC = aP10_CRTrc1CliC;
         this.AV38CRTrc1VlrF = aP11_CRTrc1VlrF;
         this.AV55CRTrc1ProKit = aP12_CRTrc1ProKit;
         this.AV20Ok = aP13_Ok;
         this.AV24V1 = aP14_V1;
         this.AV33UsuNom = aP15_UsuNom;
         // The run is synchronous, as in execute, so the copied-back values reflect the finished
         // run.
         initialize();
         executePrivate();
         aP0_Ec=this.AV45Ec;
         aP1_FilCod=this.AV46FilCod;
         aP2_CMEmpNomFa=this.AV35CMEmpNomFa;
         aP3_CRTrc1Dta=this.AV47CRTrc1Dta;
         aP4_CRTrc1Hor=this.AV48CRTrc1Hor;
         aP5_VlrTotEnt=this.AV31VlrTotEnt;
         aP6_VlrTotSai=this.AV32VlrTotSai;
         aP7_AltVda=this.AV36AltVda;
         aP8_CRMovDta=this.AV29CRMovDta;
         aP9_CRMovSeq=this.AV30CRMovSeq;
         aP10_CRTrc1CliC=this.AV37CRTrc1CliC;
         aP11_CRTrc1VlrF=this.AV38CRTrc1VlrF;
         aP12_CRTrc1ProKit=this.AV55CRTrc1ProKit;
         aP13_Ok=this.AV20Ok;
         aP14_V1=this.AV24V1;
         aP15_UsuNom=this.AV33UsuNom;
         // The returned name is the field as the run left it. For an entry that has a lot, the
         // read-back from pce12i7 may have replaced it.
         return AV33UsuNom ;
      }

      /// <summary>
      /// The work runs on a thread pool copy with its own context. The ref values copied back come
      /// from this instance, not the copy, so the caller gets back what it passed in.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_CRTrc1Dta ,
                                 ref string aP4_CRTrc1Hor ,
                                 ref decimal aP5_VlrTotEnt ,
                                 ref decimal aP6_VlrTotSai ,
                                 ref string aP7_AltVda ,
                                 ref DateTime aP8_CRMovDta ,
                                 ref int aP9_CRMovSeq ,
                                 ref long aP10_CRTrc1CliC ,
                                 ref decimal aP11_CRTrc1VlrF ,
                                 ref long aP12_CRTrc1ProKit ,
                                 ref string aP13_Ok ,
                                 ref short aP14_V1 ,
                                 ref string aP15_UsuNom )
      {
         pcr21f objpcr21f;
         // A separate instance with its own context and fields, so the worker never shares result
         // buffers, cursors or the args array with this instance.
         objpcr21f = new pcr21f();
         objpcr21f.AV45Ec = aP0_Ec;
         objpcr21f.AV46FilCod = aP1_FilCod;
         objpcr21f.AV35CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr21f.AV47CRTrc1Dta = aP3_CRTrc1Dta;
         objpcr21f.AV48CRTrc1Hor = aP4_CRTrc1Hor;
         objpcr21f.AV31VlrTotEnt = aP5_VlrTotEnt;
         objpcr21f.AV32VlrTotSai = aP6_VlrTotSai;
         objpcr21f.AV36AltVda = aP7_AltVda;
         objpcr21f.AV29CRMovDta = aP8_CRMovDta;
         objpcr21f.AV30CRMovSeq = aP9_CRMovSeq;
         objpcr21f.AV37CRTrc1CliC = aP10_CRTrc1CliC;
         objpcr21f.AV38CRTrc1VlrF = aP11_CRTrc1VlrF;
         objpcr21f.AV55CRTrc1ProKit = aP12_CRTrc1ProKit;
         objpcr21f.AV20Ok = aP13_Ok;
         objpcr21f.AV24V1 = aP14_V1;
         objpcr21f.AV33UsuNom = aP15_UsuNom;
         // The copy takes the caller's submit configuration before initialize builds its cursors.
         objpcr21f.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread. The queued callback only runs
         // executePrivate on the copy.
         objpcr21f.initialize();
         // QueueUserWorkItem returns as soon as the item is queued, so this method waits neither
         // for the posting nor for its commit. The copy travels as the callback state, and
         // executePrivateCatch casts it back.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr21f);
         aP0_Ec=this.AV45Ec;
         aP1_FilCod=this.AV46FilCod;
         aP2_CMEmpNomFa=this.AV35CMEmpNomFa;
         aP3_CRTrc1Dta=this.AV47CRTrc1Dta;
         aP4_CRTrc1Hor=this.AV48CRTrc1Hor;
         aP5_VlrTotEnt=this.AV31VlrTotEnt;
         aP6_VlrTotSai=this.AV32VlrTotSai;
         aP7_AltVda=this.AV36AltVda;
         aP8_CRMovDta=this.AV29CRMovDta;
         aP9_CRMovSeq=this.AV30CRMovSeq;
         aP10_CRTrc1CliC=this.AV37CRTrc1CliC;
         aP11_CRTrc1VlrF=this.AV38CRTrc1VlrF;
         aP12_CRTrc1ProKit=this.AV55CRTrc1ProKit;
         aP13_Ok=this.AV20Ok;
         aP14_V1=this.AV24V1;
         aP15_UsuNom=this.AV33UsuNom;
      }

      /// <summary>
      /// Works on the instance passed in stateInfo, which is the copy built by executeSubmit, not
      /// on this instance.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr21f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures on the worker thread are written to the event log under "SIL3000" and then
            // rethrown.
            GXUtil.SaveToEventLog("SIL3000", e);
            // The rethrow happens on the pool thread, where nothing in this class catches the
            // exception.
            throw ;
         }
      }

      /// <summary>
      /// Runs the whole exchange for one key (company AV45Ec, store AV46FilCod, date AV47CRTrc1Dta,
      /// time AV48CRTrc1Hor). There are three outcomes. With no returned items, the exchange is
      /// deleted and message 98 is shown. If a colour-and-number product lacks its colour and
      /// number, the exchange is deleted. Otherwise every item is posted and the data stores are
      /// committed. Only the last outcome reaches CommitDataStores.
      /// </summary>
      private void executePrivate( )
      {
         // Database errors raised by any cursor from here on go to S151, which logs the error
         // code, the last product code in AV18CEProCod and the program name.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S151)) ;
         AV76Debug = "N";
         if ( StringUtil.StrCmp(AV76Debug, "S") == 0 )
         {
            GXutil.msg( this, AV102Pgmname+" INICIO ");
         }
         // The outputs are reset before any lookup, so a caller that gets an early exit sees zero
         // totals, kit 0 and Ok "N", not the values it passed in.
         AV31VlrTotEnt = 0;
         AV32VlrTotSai = 0;
         AV55CRTrc1ProKit = 0;
         AV72CECdx2LotVct = DateTime.MinValue;
         AV20Ok = "N";
         // Every cursor call is preceded by Gx_ope and Gx_etb naming the operation and table. The
         // context then holds what was running when a database error is routed to S151.
         context.Gx_ope = "Fetch";
         // P00O32 selects only items whose CRTrc2Ent is "S" and that still have a header under the
         // same key. It takes update locks on the rows of both tables. The other items of the
         // exchange do not count toward Ok.
         context.Gx_etb = "CRTrc2";
         /* Using cursor P00O32 */
         pr_default.execute(0, new Object[] {AV45Ec, AV46FilCod, AV47CRTrc1Dta, AV48CRTrc1Hor});
         // Every matching row is visited, although a single row is enough to set Ok.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3723CRTrc2Qtd = P00O32_A3723CRTrc2Qtd[0];
            A3514CRTrc1Hor = P00O32_A3514CRTrc1Hor[0];
            A3513CRTrc1Dta = P00O32_A3513CRTrc1Dta[0];
            A26CMFilCod = P00O32_A26CMFilCod[0];
            A25CMEmpCod = P00O32_A25CMEmpCod[0];
            A9169CRTrc2Ent = P00O32_A9169CRTrc2Ent[0];
            A3736CRTrc2Item = P00O32_A3736CRTrc2Item[0];
            // Ok holds "S" as soon as at least one returned item exists. The row values themselves
            // are not used after this loop.
            AV20Ok = "S";
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // With no returned item the exchange is discarded. The item rows are deleted before their
         // header, then the user sees "Troca Não Realizada" and the run ends through cleanup with
         // nothing committed.
         if ( StringUtil.StrCmp(AV20Ok, "N") == 0 )
         {
            context.Gx_ope = "Fetch";
            // P00O33 rereads the header with an update lock. Its loop body runs at most once,
            // because it breaks after the deletes.
            context.Gx_etb = "CRTrc1";
            /* Using cursor P00O33 */
            pr_default.execute(1, new Object[] {AV45Ec, AV46FilCod, AV47CRTrc1Dta, AV48CRTrc1Hor});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3514CRTrc1Hor = P00O33_A3514CRTrc1Hor[0];
               A3513CRTrc1Dta = P00O33_A3513CRTrc1Dta[0];
               A26CMFilCod = P00O33_A26CMFilCod[0];
               A25CMEmpCod = P00O33_A25CMEmpCod[0];
               A8441CRTrc1CliA = P00O33_A8441CRTrc1CliA[0];
               // One DELETE by header key removes every item of the exchange, whatever its
               // CRTrc2Ent value, so items that were not returned are discarded as well.
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRTrc2";
               /* Using cursor P00O34 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
               pr_default.close(2);
               // Marks the table as changed in the smart cache so later cached reads of CRTrc2 are
               // not served stale rows.
               dsDefault.SmartCacheProvider.SetUpdated("CRTrc2") ;
               // The header is deleted only after its items. The colour/number failure path uses
               // the same order.
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRTrc1";
               /* Using cursor P00O35 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CRTrc1") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // Message code 98 is passed to wcm08h1 together with the program name. Only the
            // program name is read back.
            args = new Object[] {(short)98,(String)"",(String)"Troca Não Realizada !!!",(String)"",(String)"",(String)"",(String)"",(String)AV102Pgmname} ;
            // ClassLoader.Execute loads GeneXus.Programs.wcm08h1 from the fldcmwp assembly by name
            // and calls its execute with this context, remote handle and ModelContext. Values come
            // back through the same args array.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            // Values are read back only when args still has the eight slots that were sent.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV102Pgmname = (String)(args[7]) ;
            }
            // Nothing on this path commits. When the context is shared with a caller, the
            // deletions remain in the caller's open transaction.
            cleanup();
         }
         else
         {
            // Ok starts at "S" here. The validation loop below turns it to "N" on the first item
            // missing its colour and number.
            AV20Ok = "S";
            context.Gx_ope = "Fetch";
            // P00O36 reads the header without locks, and only for its kit product and sale-view
            // flag.
            context.Gx_etb = "CRTrc1";
            /* Using cursor P00O36 */
            pr_default.execute(4, new Object[] {AV45Ec, AV46FilCod, AV47CRTrc1Dta, AV48CRTrc1Hor});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A3514CRTrc1Hor = P00O36_A3514CRTrc1Hor[0];
               A3513CRTrc1Dta = P00O36_A3513CRTrc1Dta[0];
               A26CMFilCod = P00O36_A26CMFilCod[0];
               A25CMEmpCod = P00O36_A25CMEmpCod[0];
               A6775CRTrc1ProK = P00O36_A6775CRTrc1ProK[0];
               A3713CRTrc1VdaV = P00O36_A3713CRTrc1VdaV[0];
               // Kit product and the sale-view flag are copied to the AV fields before the item
               // loop. AV64CRTrc1VdaVis later decides both the stock direction and whether the kit
               // routines run.
               AV55CRTrc1ProKit = A6775CRTrc1ProK;
               AV64CRTrc1VdaVis = A3713CRTrc1VdaV;
               context.Gx_ope = "Fetch";
               // P00O37 walks the items in CRTrc2Item order without locks. A left join to CEPro
               // supplies the description, so an item whose product has no CEPro row is still
               // checked.
               context.Gx_etb = "CRTrc2";
               /* Using cursor P00O37 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A3723CRTrc2Qtd = P00O37_A3723CRTrc2Qtd[0];
                  A424CEProCod = P00O37_A424CEProCod[0];
                  n424CEProCod = P00O37_n424CEProCod[0];
                  A3735CRTrc2IDEP = P00O37_A3735CRTrc2IDEP[0];
                  A514CEProDes = P00O37_A514CEProDes[0];
                  A3736CRTrc2Item = P00O37_A3736CRTrc2Item[0];
                  A514CEProDes = P00O37_A514CEProDes[0];
                  // pce64g returns "S" in AV51CEProPCN for products tracked by colour and number.
                  // Only those products are checked for a filled CRTrc2IDEP.
                  args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(String)AV51CEProPCN} ;
                  // AV51CEProPCN goes in with its value from the previous item (or "" from
                  // initialize) and comes back set by pce64g for the current product.
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     // The company and product codes are also taken back from pce64g, replacing
                     // the values just read for this item.
                     A25CMEmpCod = (short)(args[0]) ;
                     A424CEProCod = (long)(args[1]) ;
                     AV51CEProPCN = (String)(args[2]) ;
                  }
                  if ( StringUtil.StrCmp(AV51CEProPCN, "S") == 0 )
                  {
                     // A zero IDEP on such a product means colour and number were never entered.
                     // The user gets message 99 naming the product, and the item scan stops at
                     // this first offender.
                     if ( A3735CRTrc2IDEP == 0 )
                     {
                        // Str with 18 digits pads the code and Trim removes the padding. For
                        // example, product 12345 with description CAMISA gives "Produto:
                        // 12345-CAMISA".
                        Gx_msg = "Produto: "+StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+"-"+A514CEProDes;
                        args = new Object[] {(short)99,(String)"",(String)Gx_msg,(String)"Não InFormado a Cor e N°",(String)"Processo Foi Cancelado !!!",(String)"",(String)"",(String)AV102Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           // Only the message text and the program name are read back. The other
                           // slots were fixed strings.
                           Gx_msg = (String)(args[2]) ;
                           AV102Pgmname = (String)(args[7]) ;
                        }
                        // "N" here sends the code to the deletion path below. The whole exchange
                        // is then removed, not just the bad item.
                        AV20Ok = "N";
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                  }
                  // The scan moves to the next item only when the current one passed the check.
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The header loop breaks after its first row, so at most one header is checked for the
            // key.
            pr_default.close(4);
            // The validation failed, so header and items are deleted in the same order as above
            // and cleanup ends the run. No stock or sale rows have been touched yet.
            if ( StringUtil.StrCmp(AV20Ok, "N") == 0 )
            {
               context.Gx_ope = "Fetch";
               // P00O38 takes an update lock on the header before the delete, as P00O33 does on
               // the no-return path.
               context.Gx_etb = "CRTrc1";
               /* Using cursor P00O38 */
               pr_default.execute(6, new Object[] {AV45Ec, AV46FilCod, AV47CRTrc1Dta, AV48CRTrc1Hor});
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A3514CRTrc1Hor = P00O38_A3514CRTrc1Hor[0];
                  A3513CRTrc1Dta = P00O38_A3513CRTrc1Dta[0];
                  A26CMFilCod = P00O38_A26CMFilCod[0];
                  A25CMEmpCod = P00O38_A25CMEmpCod[0];
                  context.Gx_ope = "Delete";
                  // Items are deleted by header key in one statement, as with P00O34.
                  context.Gx_etb = "CRTrc2";
                  /* Using cursor P00O39 */
                  pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("CRTrc2") ;
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRTrc1";
                  /* Using cursor P00O310 */
                  pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CRTrc1") ;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(6);
               // The run ends with the exchange deleted and no commit on this path, so the same
               // caller-transaction rule applies as on the no-return path.
               cleanup();
            }
            else
            {
               // This is the posting path. It reads the single header without locks and then walks
               // its items one by one, posting stock and adjusting the sale.
               context.Gx_ope = "Fetch";
               // The header columns read here stay in the A fields for the whole item loop. The
               // kit product and item, the sale links, the CR reference, the seller, the operator
               // and the sale-view flag all come from this read.
               context.Gx_etb = "CRTrc1";
               /* Using cursor P00O311 */
               pr_default.execute(9, new Object[] {AV45Ec, AV46FilCod, AV47CRTrc1Dta, AV48CRTrc1Hor});
               while ( (pr_default.getStatus(9) != 101) )
               {
                  A3710CRTrc1CheO = P00O311_A3710CRTrc1CheO[0];
                  A3513CRTrc1Dta = P00O311_A3513CRTrc1Dta[0];
                  A3514CRTrc1Hor = P00O311_A3514CRTrc1Hor[0];
                  A25CMEmpCod = P00O311_A25CMEmpCod[0];
                  A26CMFilCod = P00O311_A26CMFilCod[0];
                  A3703CRTrc1MovS = P00O311_A3703CRTrc1MovS[0];
                  A3702CRTrc1MovD = P00O311_A3702CRTrc1MovD[0];
                  A6685CRTrc1CRDt = P00O311_A6685CRTrc1CRDt[0];
                  A6686CRTrc1CRSe = P00O311_A6686CRTrc1CRSe[0];
                  A6775CRTrc1ProK = P00O311_A6775CRTrc1ProK[0];
                  A6779CRTrc1IteK = P00O311_A6779CRTrc1IteK[0];
                  A3701CRTrc1EftL = P00O311_A3701CRTrc1EftL[0];
                  A3704CRTrc1CliC = P00O311_A3704CRTrc1CliC[0];
                  A3711CRTrc1Ven = P00O311_A3711CRTrc1Ven[0];
                  A3718CRTrc1PrxS = P00O311_A3718CRTrc1PrxS[0];
                  A6368CRTrc1CdxC = P00O311_A6368CRTrc1CdxC[0];
                  A6687CRTrc1Opr = P00O311_A6687CRTrc1Opr[0];
                  A3713CRTrc1VdaV = P00O311_A3713CRTrc1VdaV[0];
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CmEmp";
                  /* Using cursor P00O312 */
                  pr_default.execute(10, new Object[] {A25CMEmpCod});
                  // CMEmpCRPer of the company is passed back to the caller through AV36AltVda.
                  // P00O312 takes an update lock on the company row.
                  A1596CMEmpCRPer = P00O312_A1596CMEmpCRPer[0];
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRTrc1";
                  /* Using cursor P00O314 */
                  pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
                  // P00O314 always returns one row, because COALESCE turns an empty sum into 0.
                  // The else branch only guards a missing result.
                  if ( (pr_default.getStatus(11) != 101) )
                  {
                     // Exchange total is the sum of quantity times price over all items. For
                     // example, items of 2 x 10.00 and -1 x 15.00 give 5.00.
                     A3699CRTrc1VlrF = P00O314_A3699CRTrc1VlrF[0];
                     n3699CRTrc1VlrF = P00O314_n3699CRTrc1VlrF[0];
                  }
                  else
                  {
                     A3699CRTrc1VlrF = 0;
                     n3699CRTrc1VlrF = false;
                  }
                  // A25/A26 are overwritten by called procedures and by cursor reads later on.
                  // W25/W26 keep the header's company and store so they can be put back before the
                  // header update.
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  // Default effect flag is "S". It becomes "E" further down only for a same-day
                  // sale that is not operator $$$ or VAL.
                  A3701CRTrc1EftL = "S";
                  AV36AltVda = A1596CMEmpCRPer;
                  // From here on, the sale date and sequence come from the header and replace the
                  // caller's inputs. S121, S131 and the CRMov4 sale-line cursors all key on these
                  // two fields.
                  AV29CRMovDta = A3702CRTrc1MovD;
                  AV30CRMovSeq = A3703CRTrc1MovS;
                  AV37CRTrc1CliC = A3704CRTrc1CliC;
                  // The exchange value returned to the caller is the sum recomputed by P00O314,
                  // not the value the caller sent.
                  AV38CRTrc1VlrF = A3699CRTrc1VlrF;
                  // evlavo14e, called with mode "I", yields the next sequence for the seller in
                  // CRTrc1Ven. That sequence is stored in CRTrc1PrxS when the header is updated.
                  args = new Object[] {(short)A25CMEmpCod,(short)AV46FilCod,(String)A3711CRTrc1Ven,(long)AV50CRTrc1PrxSeqVen,(String)"I"} ;
                  // Company, store and seller go in with the fixed mode "I". The sequence slot
                  // comes back holding the value that evlavo14e returns. AV50 goes in as an
                  // earlier run of this instance left it, which is 0 on a fresh instance.
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14e", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     // The store comes back from evlavo14e into AV46FilCod. S121, S131 and their
                     // kit cursors later use that field as the store key.
                     AV46FilCod = (short)(args[1]) ;
                     A3711CRTrc1Ven = (String)(args[2]) ;
                     AV50CRTrc1PrxSeqVen = (long)(args[3]) ;
                  }
                  // The sequence is only held in A3718CRTrc1PrxS at this point. It reaches the
                  // database with the header update after the item loop.
                  A3718CRTrc1PrxS = AV50CRTrc1PrxSeqVen;
                  // The stock-ledger customer is CRTrc1CdxC when set. Otherwise it falls back to
                  // the exchange customer, and the header is updated with that fallback so later
                  // runs find it filled.
                  if ( A6368CRTrc1CdxC != 0 )
                  {
                     AV54CRTrc1CdxCodCli = A6368CRTrc1CdxC;
                  }
                  else
                  {
                     AV54CRTrc1CdxCodCli = A3704CRTrc1CliC;
                     A6368CRTrc1CdxC = A3704CRTrc1CliC;
                  }
                  context.Gx_ope = "Fetch";
                  // P00O315 reads every item column without locks, in CRTrc2Item order. Each row
                  // is then written back by its key through P00O330 at the end of its own pass.
                  context.Gx_etb = "CRTrc2";
                  /* Using cursor P00O315 */
                  pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
                  // Main item loop. Each item gets its value sign, its stock movement, optional
                  // colour/number stock, kit adjustments, sale-line changes, and an update of its
                  // own row.
                  while ( (pr_default.getStatus(12) != 101) )
                  {
                     A3720CRTrc2ProD = P00O315_A3720CRTrc2ProD[0];
                     A3724CRTrc2CusP = P00O315_A3724CRTrc2CusP[0];
                     A3730CRTrc2FilS = P00O315_A3730CRTrc2FilS[0];
                     A3735CRTrc2IDEP = P00O315_A3735CRTrc2IDEP[0];
                     A9169CRTrc2Ent = P00O315_A9169CRTrc2Ent[0];
                     A3725CRTrc2OrgP = P00O315_A3725CRTrc2OrgP[0];
                     A3731CRTrc2Lot = P00O315_A3731CRTrc2Lot[0];
                     A424CEProCod = P00O315_A424CEProCod[0];
                     n424CEProCod = P00O315_n424CEProCod[0];
                     A8440CRTrc2CodC = P00O315_A8440CRTrc2CodC[0];
                     A3733CRTrc2Cor = P00O315_A3733CRTrc2Cor[0];
                     A3734CRTrc2Nro = P00O315_A3734CRTrc2Nro[0];
                     A6692CRTrc2TrcC = P00O315_A6692CRTrc2TrcC[0];
                     A6693CRTrc2TrcV = P00O315_A6693CRTrc2TrcV[0];
                     A3719CRTrc2EntS = P00O315_A3719CRTrc2EntS[0];
                     A3721CRTrc2PreT = P00O315_A3721CRTrc2PreT[0];
                     A3723CRTrc2Qtd = P00O315_A3723CRTrc2Qtd[0];
                     A3736CRTrc2Item = P00O315_A3736CRTrc2Item[0];
                     // Value carries the direction. Entries ("E") are positive and everything else
                     // is negative. For example, quantity 3 at price 12.50 gives 37.50 for an
                     // entry and -37.50 otherwise.
                     if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
                     {
                        A3726CRTrc2VlrT = A3723CRTrc2Qtd*A3721CRTrc2PreT;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
                        {
                           A3726CRTrc2VlrT = A3723CRTrc2Qtd*A3721CRTrc2PreT*-1;
                        }
                        else
                        {
                           A3726CRTrc2VlrT = 0;
                        }
                     }
                     // W25/W26 are refreshed for each item from A25/A26, which the end of the
                     // previous item set back to the header key.
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     // Clearing the note for each item means the ledger note stays empty unless
                     // the sale-view flag is D or I.
                     AV65CECdx2Obs = "";
                     // AV69CRMov9Qtd is the absolute quantity, used for kit quantities and kit
                     // cost. For example, -2 becomes 2.
                     if ( A3723CRTrc2Qtd < Convert.ToDecimal( 0) )
                     {
                        AV69CRMov9Qtd = (decimal)(A3723CRTrc2Qtd*-1);
                     }
                     else
                     {
                        AV69CRMov9Qtd = A3723CRTrc2Qtd;
                     }
                     // The header's sale-view flag overrides the item's own direction. "D" forces
                     // an entry into the kit and "I" forces an exit from it. Any other value
                     // leaves CRTrc2EntS as read.
                     if ( StringUtil.StrCmp(AV64CRTrc1VdaVis, "D") == 0 )
                     {
                        A3719CRTrc2EntS = "E";
                        AV65CECdx2Obs = "Entrada no KIT de Produto";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV64CRTrc1VdaVis, "I") == 0 )
                        {
                           A3719CRTrc2EntS = "S";
                           AV65CECdx2Obs = "Saida no KIT de Produto";
                        }
                     }
                     // The time passed to pce02b is the header time in both directions, because
                     // each branch below sets it.
                     AV98CRTrc1HorAux = "";
                     // An exit posts movement type STO with the quantity negated. For example,
                     // quantity 2 becomes -2, so the ledger and AV19Saldo go down.
                     if ( StringUtil.StrCmp(A3719CRTrc2EntS, "S") == 0 )
                     {
                        AV28TipMov = "STO";
                        AV98CRTrc1HorAux = A3514CRTrc1Hor;
                        AV34CRTrc2Qtd = (decimal)(A3723CRTrc2Qtd*-1);
                     }
                     else
                     {
                        // An entry posts type ETO with the quantity as is. When the item has a
                        // lot, pce12i7 records the entered quantity for that lot first.
                        AV28TipMov = "ETO";
                        AV34CRTrc2Qtd = A3723CRTrc2Qtd;
                        AV98CRTrc1HorAux = A3514CRTrc1Hor;
                        // An empty lot string skips the lot call, so items without a lot never
                        // create lot rows.
                        if ( StringUtil.StrCmp(A3731CRTrc2Lot, "") != 0 )
                        {
                           // Both date slots get AV70Data_Nula, which initialize sets to
                           // DateTime.MinValue. The fixed "E" matches the entry direction used for
                           // CRTrc2EntS, and the user name goes last.
                           args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(long)A424CEProCod,(String)A3731CRTrc2Lot,(DateTime)AV70Data_Nula,(DateTime)AV70Data_Nula,(decimal)AV34CRTrc2Qtd,(String)"",(String)"E",(String)AV33UsuNom} ;
                           ClassLoader.Execute("fldcepro","GeneXus.Programs.pce12i7", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                           if ( ( args != null ) && ( args.Length == 10 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              A424CEProCod = (long)(args[2]) ;
                              // Product, lot and quantity come back from pce12i7, so the quantity
                              // posted below is whatever pce12i7 returns.
                              A3731CRTrc2Lot = (String)(args[3]) ;
                              AV70Data_Nula = (DateTime)(args[4]) ;
                              AV70Data_Nula = (DateTime)(args[5]) ;
                              AV34CRTrc2Qtd = (decimal)(args[6]) ;
                              AV33UsuNom = (String)(args[9]) ;
                           }
                        }
                     }
                     // Product code for stock and sale lines comes from the text field CRTrc2CodC,
                     // parsed with NumberUtil.Val, not from CEProCod. S111, S141 and the CRMov4
                     // lookups all use this parsed code.
                     AV18CEProCod = (long)(NumberUtil.Val( A8440CRTrc2CodC, "."));
                     // Exit store 0 means none was chosen, so the exchange's own store is used.
                     // The item row is later updated with that store.
                     if ( A3730CRTrc2FilS == 0 )
                     {
                        A3730CRTrc2FilS = A26CMFilCod;
                     }
                     // S111 reads AV49CRTrc2FilSai, so the exit store must be copied here before
                     // the call.
                     AV49CRTrc2FilSai = A3730CRTrc2FilS;
                     /* Execute user subroutine: 'S111' */
                     S111 ();
                     // Every subroutine check ends the run through cleanup with no commit. The
                     // item cursor is closed first so it is not left open.
                     if ( returnInSub )
                     {
                        pr_default.close(12);
                        cleanup();
                        if (true) return;
                     }
                     // Balance after this movement is current stock plus the signed quantity. For
                     // example, 10 on hand with an exit of -2 gives 8, which is passed to pce02b
                     // as the new balance.
                     AV19Saldo = (decimal)(AV19Saldo+AV34CRTrc2Qtd);
                     // AV52 carries the IDEP into pce03a as a separate field. A value handed back
                     // there therefore does not change A3735CRTrc2IDEP, which the ledger call and
                     // the sale-line insert still use.
                     AV52CEPCNIDE = A3735CRTrc2IDEP;
                     // Colour/number stock is updated only for items with an IDEP. The signed
                     // quantity is truncated to an int, so 2.7 becomes 2 and -1.5 becomes -1.
                     if ( A3735CRTrc2IDEP != 0 )
                     {
                        AV94CEPCNQtdAtu = (int)(NumberUtil.Int( (long)(AV34CRTrc2Qtd)));
                        // pce66b gets the item's exit store rather than the exchange's store,
                        // together with colour, number and the truncated signed count. The two
                        // zero slots are fixed.
                        args = new Object[] {(short)A25CMEmpCod,(short)A3730CRTrc2FilS,(long)A424CEProCod,(String)A3733CRTrc2Cor,(String)A3734CRTrc2Nro,(int)AV94CEPCNQtdAtu,(long)0,(long)0,(DateTime)AV71CEPCNIdx,(String)AV15UNom} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce66b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 10 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A3730CRTrc2FilS = (short)(args[1]) ;
                           A424CEProCod = (long)(args[2]) ;
                           A3733CRTrc2Cor = (String)(args[3]) ;
                           A3734CRTrc2Nro = (String)(args[4]) ;
                           AV94CEPCNQtdAtu = (int)(args[5]) ;
                           AV71CEPCNIdx = (DateTime)(args[8]) ;
                           AV15UNom = (String)(args[9]) ;
                        }
                     }
                     // pce03a adjusts the product stock by the signed quantity and movement type.
                     // The IDEP is passed as well, so colour/number items are tied to the right
                     // entry.
                     args = new Object[] {(short)A25CMEmpCod,(short)A3730CRTrc2FilS,(long)A424CEProCod,(decimal)AV34CRTrc2Qtd,(int)0,(String)AV28TipMov,(short)AV52CEPCNIDE} ;
                     // pce03a gets A424CEProCod. This is the item's CEProCod unless S111 found a
                     // CEProF row, in which case that read set it to the parsed code. The quantity
                     // and movement type are the signed values chosen above.
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A3730CRTrc2FilS = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV34CRTrc2Qtd = (decimal)(args[3]) ;
                        AV28TipMov = (String)(args[5]) ;
                        AV52CEPCNIDE = (short)(args[6]) ;
                     }
                     // When the exchange has no linked sale movement (empty date and sequence 0),
                     // the ledger entry refers to the CR date and sequence in
                     // CRTrc1CRDt/CRTrc1CRSe instead.
                     if ( (DateTime.MinValue==A3702CRTrc1MovD) && (0==A3703CRTrc1MovS) )
                     {
                        AV77CRTrc1MovDta = A6685CRTrc1CRDt;
                        AV78CRTrc1MovSeq = A6686CRTrc1CRSe;
                     }
                     else
                     {
                        AV77CRTrc1MovDta = A3702CRTrc1MovD;
                        AV78CRTrc1MovSeq = A3703CRTrc1MovS;
                     }
                     // pce02b writes the stock ledger line under program tag "PCR21F". It receives
                     // the product, quantity, new balance, customer, exchange costs and reference
                     // movement. The note says kit entry or exit when the sale-view flag is D or
                     // I.
                     args = new Object[] {(short)A25CMEmpCod,(short)A3730CRTrc2FilS,(long)A424CEProCod,(short)A3730CRTrc2FilS,(String)AV15UNom,(long)AV25NNF,(String)AV26SNF,(DateTime)AV27DNF,(String)AV65CECdx2Obs,(long)AV54CRTrc1CdxCodCli,(String)AV28TipMov,(decimal)AV34CRTrc2Qtd,(decimal)AV19Saldo,(decimal)0,(decimal)A6692CRTrc2TrcC,(decimal)A6692CRTrc2TrcC,(short)0,(String)"PCR21F",(DateTime)AV77CRTrc1MovDta,(long)AV78CRTrc1MovSeq,(short)0,(short)0,(decimal)A6693CRTrc2TrcV,(String)AV98CRTrc1HorAux,(int)0,(int)0,(short)A3735CRTrc2IDEP,(String)"N",(short)0,(DateTime)AV72CECdx2LotVct,(long)0} ;
                     // The same exit store fills both store slots and the exchange cost fills two
                     // slots. The read-back below runs only when all 31 slots come back.
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 31 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A3730CRTrc2FilS = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        A3730CRTrc2FilS = (short)(args[3]) ;
                        AV15UNom = (String)(args[4]) ;
                        AV25NNF = (long)(args[5]) ;
                        AV26SNF = (String)(args[6]) ;
                        AV27DNF = (DateTime)(args[7]) ;
                        AV65CECdx2Obs = (String)(args[8]) ;
                        AV54CRTrc1CdxCodCli = (long)(args[9]) ;
                        AV28TipMov = (String)(args[10]) ;
                        AV34CRTrc2Qtd = (decimal)(args[11]) ;
                        // The balance returned by pce02b is kept, but S111 resets it from CEProF
                        // at the next item.
                        AV19Saldo = (decimal)(args[12]) ;
                        A6692CRTrc2TrcC = (decimal)(args[14]) ;
                        A6692CRTrc2TrcC = (decimal)(args[15]) ;
                        AV77CRTrc1MovDta = (DateTime)(args[18]) ;
                        // Convert.ToInt32 is used because the slot holds a boxed long, and a
                        // direct int cast would fail to unbox it.
                        AV78CRTrc1MovSeq = Convert.ToInt32(args[19]) ;
                        A6693CRTrc2TrcV = (decimal)(args[22]) ;
                        AV98CRTrc1HorAux = (String)(args[23]) ;
                        A3735CRTrc2IDEP = (short)(args[26]) ;
                        AV72CECdx2LotVct = (DateTime)(args[29]) ;
                     }
                     // Positive values add to the entry total and the rest to the exit total. A
                     // zero-value item therefore lands in the exit total without changing it.
                     if ( A3726CRTrc2VlrT > Convert.ToDecimal( 0) )
                     {
                        // For example, an entry of 37.50 and an exit of -20.00 give VlrTotEnt
                        // 37.50 and VlrTotSai -20.00. The exit total therefore stays zero or
                        // negative.
                        AV31VlrTotEnt = (decimal)(AV31VlrTotEnt+A3726CRTrc2VlrT);
                     }
                     else
                     {
                        AV32VlrTotSai = (decimal)(AV32VlrTotSai+A3726CRTrc2VlrT);
                     }
                     // "D" exchanges take the removed item's cost and quantity off the kit line
                     // through S121. This happens only when the header names a kit product.
                     if ( StringUtil.StrCmp(AV64CRTrc1VdaVis, "D") == 0 )
                     {
                        if ( StringUtil.StrCmp(AV76Debug, "S") == 0 )
                        {
                           GXutil.msg( this, AV102Pgmname+" LINHA 131 ");
                        }
                        if ( A6775CRTrc1ProK != 0 )
                        {
                           // Kit cost removed is unit cost times absolute quantity. For example,
                           // 4.20 x 3 gives 12.60.
                           AV63CRTrc2CusPro = (decimal)(A3724CRTrc2CusP*AV69CRMov9Qtd);
                           // S121 finds the kit line by the header's kit product and kit item
                           // within the sale held in AV29/AV30. It finds the component row by
                           // A424CEProCod, whatever value that field holds at this point.
                           AV55CRTrc1ProKit = A6775CRTrc1ProK;
                           AV62CRTrc1IteKit = A6779CRTrc1IteK;
                           AV61CRMov9CodPro = A424CEProCod;
                           if ( StringUtil.StrCmp(AV76Debug, "S") == 0 )
                           {
                              GXutil.msg( this, AV102Pgmname+" LINHA 140 ");
                           }
                           /* Execute user subroutine: 'S121' */
                           S121 ();
                           if ( returnInSub )
                           {
                              pr_default.close(12);
                              cleanup();
                              if (true) return;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(AV64CRTrc1VdaVis, "I") == 0 )
                     {
                        if ( StringUtil.StrCmp(AV76Debug, "S") == 0 )
                        {
                           GXutil.msg( this, AV102Pgmname+" LINHA 146 ");
                        }
                        if ( A6775CRTrc1ProK != 0 )
                        {
                           // The cost is unit cost times absolute quantity, as in the D branch.
                           // S131 adds it to the kit line only while that line's cost is still 0.
                           AV63CRTrc2CusPro = (decimal)(A3724CRTrc2CusP*AV69CRMov9Qtd);
                           AV55CRTrc1ProKit = A6775CRTrc1ProK;
                           AV62CRTrc1IteKit = A6779CRTrc1IteK;
                           AV61CRMov9CodPro = A424CEProCod;
                           // Unit cost, exchange price and description are used only if S131 has
                           // to insert a new CRMov9 row.
                           AV66CRMov9Cus = A3724CRTrc2CusP;
                           AV67CRMov9Vda = A3721CRTrc2PreT;
                           AV68CRMov9ProDes = A3720CRTrc2ProD;
                           if ( StringUtil.StrCmp(AV76Debug, "S") == 0 )
                           {
                              GXutil.msg( this, AV102Pgmname+" LINHA 155 ");
                           }
                           /* Execute user subroutine: 'S131' */
                           S131 ();
                           if ( returnInSub )
                           {
                              pr_default.close(12);
                              cleanup();
                              if (true) return;
                           }
                        }
                     }
                     else
                     {
                        // The plain exchange path. Sale lines are touched only when a sale
                        // sequence is linked (AV30CRMovSeq not 0).
                        if ( StringUtil.StrCmp(AV76Debug, "S") == 0 )
                        {
                           GXutil.msg( this, AV102Pgmname+" LINHA 160 ");
                        }
                        if ( AV30CRMovSeq != 0 )
                        {
                           if ( StringUtil.StrCmp(AV76Debug, "S") == 0 )
                           {
                              GXutil.msg( this, AV102Pgmname+" LINHA 162 CRTrc2EntSai = "+A3719CRTrc2EntS);
                           }
                           // A returned item ("E") takes its quantity off the matching sale lines
                           // for the same product. It works line by line until the returned
                           // quantity is used up.
                           if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
                           {
                              context.Gx_ope = "Fetch";
                              // P00O316 lists the sale's lines for the parsed product code in
                              // CRMov4Ite order without locks, so lines are consumed lowest item
                              // first.
                              context.Gx_etb = "CRMov4";
                              /* Using cursor P00O316 */
                              pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, AV29CRMovDta, AV30CRMovSeq, AV18CEProCod});
                              // AV34CRTrc2Qtd is the quantity still to return. For an entry it
                              // starts as the item quantity, as last handed back by pce03a and
                              // pce02b.
                              while ( (pr_default.getStatus(13) != 101) )
                              {
                                 A2950CRMov4Ite = P00O316_A2950CRMov4Ite[0];
                                 A424CEProCod = P00O316_A424CEProCod[0];
                                 n424CEProCod = P00O316_n424CEProCod[0];
                                 A2803CRMovSeq = P00O316_A2803CRMovSeq[0];
                                 A2802CRMovDta = P00O316_A2802CRMovDta[0];
                                 A2901CRMov4Qtd = P00O316_A2901CRMov4Qtd[0];
                                 if ( StringUtil.StrCmp(AV76Debug, "S") == 0 )
                                 {
                                    GXutil.msg( this, AV102Pgmname+" LINHA 167 ");
                                 }
                                 // Line quantity equals what is left to return. The line's CRMovE
                                 // rows are deleted, then the line itself, and the loop stops.
                                 if ( A2901CRMov4Qtd == AV34CRTrc2Qtd )
                                 {
                                    context.Gx_ope = "Fetch";
                                    // P00O317 joins the line to its CRMovE rows and locks those
                                    // rows for the delete. The CRMov4 side is read without locks.
                                    context.Gx_etb = "CRMovE";
                                    /* Using cursor P00O317 */
                                    pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite});
                                    // CRMovE children are removed before their CRMov4 line, so no
                                    // child row is left pointing at a deleted line.
                                    while ( (pr_default.getStatus(14) != 101) )
                                    {
                                       A8254CRMovEFasL = P00O317_A8254CRMovEFasL[0];
                                       A3097CRMovEDta = P00O317_A3097CRMovEDta[0];
                                       A3098CRMovESeq = P00O317_A3098CRMovESeq[0];
                                       AV96CRMovEDta = A3097CRMovEDta;
                                       AV97CRMovESeq = A3098CRMovESeq;
                                       context.Gx_ope = "Delete";
                                       // Each CRMovE row is deleted by its full key, which
                                       // includes its own date and sequence.
                                       context.Gx_etb = "CRMovE";
                                       /* Using cursor P00O318 */
                                       pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite, A3097CRMovEDta, A3098CRMovESeq});
                                       pr_default.close(15);
                                       dsDefault.SmartCacheProvider.SetUpdated("CRMovE") ;
                                       pr_default.readNext(14);
                                    }
                                    pr_default.close(14);
                                    context.Gx_ope = "Delete";
                                    context.Gx_etb = "CRMov4";
                                    /* Using cursor P00O319 */
                                    pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite});
                                    pr_default.close(16);
                                    dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
                                    context.Gx_ope = "Update";
                                    context.Gx_etb = "CRMov4";
                                    /* Using cursor P00O320 */
                                    pr_default.execute(17, new Object[] {A2901CRMov4Qtd, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite});
                                    pr_default.close(17);
                                    dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
                                    /* Exiting from a For First loop. */
                                    if (true) break;
                                 }
                                 // The line holds more than what is left. It is reduced instead of
                                 // deleted. For example, line 5 with 2 to return leaves 3 on the
                                 // line and 0 to return.
                                 if ( A2901CRMov4Qtd > AV34CRTrc2Qtd )
                                 {
                                    A2901CRMov4Qtd = (decimal)(A2901CRMov4Qtd-AV34CRTrc2Qtd);
                                    AV34CRTrc2Qtd = 0;
                                    context.Gx_ope = "Update";
                                    // P00O321 writes the reduced quantity back to the same line.
                                    context.Gx_etb = "CRMov4";
                                    /* Using cursor P00O321 */
                                    pr_default.execute(18, new Object[] {A2901CRMov4Qtd, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite});
                                    pr_default.close(18);
                                    dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
                                    /* Exiting from a For First loop. */
                                    if (true) break;
                                 }
                                 // The line holds less than what is left. It is consumed in full
                                 // and the rest carries to the next line. For example, 3 to return
                                 // against a line of 1 leaves 2 for the next line of the same
                                 // product.
                                 AV34CRTrc2Qtd = (decimal)(AV34CRTrc2Qtd-A2901CRMov4Qtd);
                                 // This point is reached only when neither test above broke out,
                                 // which means the line holds less than what remains. P00O322 is
                                 // the same join as P00O317, opened again for this line.
                                 context.Gx_ope = "Fetch";
                                 context.Gx_etb = "CRMovE";
                                 /* Using cursor P00O322 */
                                 pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite});
                                 while ( (pr_default.getStatus(19) != 101) )
                                 {
                                    A8254CRMovEFasL = P00O322_A8254CRMovEFasL[0];
                                    A3097CRMovEDta = P00O322_A3097CRMovEDta[0];
                                    A3098CRMovESeq = P00O322_A3098CRMovESeq[0];
                                    AV96CRMovEDta = A3097CRMovEDta;
                                    AV97CRMovESeq = A3098CRMovESeq;
                                    context.Gx_ope = "Delete";
                                    context.Gx_etb = "CRMovE";
                                    /* Using cursor P00O323 */
                                    pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite, A3097CRMovEDta, A3098CRMovESeq});
                                    pr_default.close(20);
                                    dsDefault.SmartCacheProvider.SetUpdated("CRMovE") ;
                                    pr_default.readNext(19);
                                 }
                                 pr_default.close(19);
                                 context.Gx_ope = "Delete";
                                 context.Gx_etb = "CRMov4";
                                 /* Using cursor P00O324 */
                                 pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite});
                                 pr_default.close(21);
                                 dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
                                 context.Gx_ope = "Update";
                                 context.Gx_etb = "CRMov4";
                                 /* Using cursor P00O325 */
                                 pr_default.execute(22, new Object[] {A2901CRMov4Qtd, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite});
                                 pr_default.close(22);
                                 dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
                                 // The next line of the same product is read while a remainder is
                                 // left. If no line is left, the remainder is dropped and no
                                 // message is shown.
                                 pr_default.readNext(13);
                              }
                              pr_default.close(13);
                           }
                           else
                           {
                              // An item the customer takes ("S") is added to the sale as a new
                              // line. P00O326 first raises the sale's item count by one.
                              if ( StringUtil.StrCmp(AV76Debug, "S") == 0 )
                              {
                                 GXutil.msg( this, AV102Pgmname+" LINHA 200 ");
                              }
                              // The item count of the sale header is raised before the new line
                              // number is worked out, and before the checks that may skip the
                              // insert.
                              context.Gx_ope = "Update";
                              context.Gx_etb = "CRMov2";
                              /* Using cursor P00O326 */
                              pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, AV29CRMovDta, AV30CRMovSeq});
                              pr_default.close(23);
                              dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                              dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                              // Starting from 0 means a product with no lines in the sale gets
                              // item 1.
                              AV53CRMov4Ite = 0;
                              // P00O327 filters on A424CEProCod with its null flag, not on
                              // AV18CEProCod. After S111 has found a CEProF row, this is the
                              // parsed code. Otherwise it is the item's CEProCod, or the value the
                              // stock calls handed back.
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CRMov4";
                              /* Using cursor P00O327 */
                              pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, AV29CRMovDta, AV30CRMovSeq, n424CEProCod, A424CEProCod});
                              // P00O327 scans the product's lines in descending item order. The
                              // loop still keeps the maximum, so the result does not depend on
                              // that order.
                              while ( (pr_default.getStatus(24) != 101) )
                              {
                                 A2803CRMovSeq = P00O327_A2803CRMovSeq[0];
                                 A2802CRMovDta = P00O327_A2802CRMovDta[0];
                                 A2950CRMov4Ite = P00O327_A2950CRMov4Ite[0];
                                 if ( AV53CRMov4Ite < A2950CRMov4Ite )
                                 {
                                    AV53CRMov4Ite = A2950CRMov4Ite;
                                 }
                                 pr_default.readNext(24);
                              }
                              pr_default.close(24);
                              // The new line takes the next item number for this product in the
                              // sale. For example, existing items 1 and 3 give 4, and no lines
                              // give 1.
                              AV53CRMov4Ite = (int)(AV53CRMov4Ite+1);
                              if ( StringUtil.StrCmp(AV76Debug, "S") == 0 )
                              {
                                 GXutil.msg( this, AV102Pgmname+" LINHA 210 ");
                              }
                              // Codes above 5500000000 go through S141 first. S141 may replace
                              // AV18CEProCod with the code found in CEPCN or CEPro before the line
                              // is written.
                              if ( AV18CEProCod > 5500000000L )
                              {
                                 /* Execute user subroutine: 'S141' */
                                 S141 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(12);
                                    cleanup();
                                    if (true) return;
                                 }
                              }
                              // The flag becomes 1 when a row already holds this key or the lookup
                              // raised an error. In both cases no new line is inserted.
                              AV118GXLvl256 = 0;
                              // P00O328 checks whether the sale already has a line with the parsed
                              // code and the new item number. It binds the header's sale date and
                              // sequence, which equal AV29/AV30 after the header read.
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CRMov4";
                              /* Using cursor P00O328 */
                              pr_default.execute(25, new Object[] {AV18CEProCod, A3702CRTrc1MovD, A3703CRTrc1MovS, A25CMEmpCod, A26CMFilCod, AV53CRMov4Ite});
                              // Gx_err is tested right after the execute and before any row is
                              // read, so an error raised when opening the cursor also blocks the
                              // insert.
                              if ( context.Gx_err != 0 )
                              {
                                 AV118GXLvl256 = 1;
                              }
                              while ( (pr_default.getStatus(25) != 101) )
                              {
                                 A2802CRMovDta = P00O328_A2802CRMovDta[0];
                                 A2803CRMovSeq = P00O328_A2803CRMovSeq[0];
                                 A2950CRMov4Ite = P00O328_A2950CRMov4Ite[0];
                                 A424CEProCod = P00O328_A424CEProCod[0];
                                 n424CEProCod = P00O328_n424CEProCod[0];
                                 // Reading a row overwrites company, store and product with that
                                 // row's values. The insert branch is then skipped.
                                 A26CMFilCod = P00O328_A26CMFilCod[0];
                                 A25CMEmpCod = P00O328_A25CMEmpCod[0];
                                 A3073CRMov4Ent = P00O328_A3073CRMov4Ent[0];
                                 AV118GXLvl256 = 1;
                                 pr_default.readNext(25);
                              }
                              pr_default.close(25);
                              if ( AV118GXLvl256 == 0 )
                              {
                                 // Company, store and product are saved so they can be put back
                                 // once the insert fields have replaced them.
                                 W25CMEmpCod = A25CMEmpCod;
                                 W26CMFilCod = A26CMFilCod;
                                 W424CEProCod = A424CEProCod;
                                 n424CEProCod = false;
                                 // The new sale line copies description, price, quantity, cost,
                                 // store, colour/number entry and check-out from the exchange
                                 // item. Today's date goes in CRMov4DtaT, and the time stamp plus
                                 // program name goes in CRMov4TmpD.
                                 A2802CRMovDta = A3702CRTrc1MovD;
                                 A2803CRMovSeq = A3703CRTrc1MovS;
                                 // The new line uses AV18CEProCod, after any replacement by S141,
                                 // not the item's CEProCod column.
                                 A424CEProCod = AV18CEProCod;
                                 n424CEProCod = false;
                                 A2950CRMov4Ite = AV53CRMov4Ite;
                                 A2899CRMov4Pro_ = A3720CRTrc2ProD;
                                 A2900CRMov4VlrU = A3721CRTrc2PreT;
                                 // The quantity is copied as read from the item, with its own
                                 // sign, not the absolute or negated value used for stock.
                                 A2901CRMov4Qtd = A3723CRTrc2Qtd;
                                 A2903CRMov4CusP = A3724CRTrc2CusP;
                                 A2905CRMov4DtaT = Gx_date;
                                 A2906CRMov4VlrA = A3721CRTrc2PreT;
                                 // Check-out comes from the header, not from the item.
                                 A2918CRMov4CheO = A3710CRTrc1CheO;
                                 A2911CRMov4FilS = A3730CRTrc2FilS;
                                 A3084CRMov4IDEP = A3735CRTrc2IDEP;
                                 // CRMov4Ent takes the item's CRTrc2Ent flag.
                                 A3073CRMov4Ent = A9169CRTrc2Ent;
                                 // TToC formats the current clock time as a 10-character date and
                                 // an 8-character time separated by a space. Two spaces and the
                                 // program name follow.
                                 A2913CRMov4TmpD = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ")+"  "+AV102Pgmname;
                                 // A discount percent is set only when the original price is above
                                 // the exchange price. For example, an original of 50.00 and a
                                 // price of 40.00 give (1 - 40/50) x 100 = 20. The parameter holds
                                 // 3 digits with no decimals.
                                 A2908CRMov4PerD = 0;
                                 if ( ((A3725CRTrc2OrgP-A3721CRTrc2PreT)>Convert.ToDecimal(0)) && (A3725CRTrc2OrgP!=Convert.ToDecimal(0)) )
                                 {
                                    A2908CRMov4PerD = (decimal)((1-A3721CRTrc2PreT/ (decimal)(A3725CRTrc2OrgP))*100);
                                 }
                                 context.Gx_ope = "Insert";
                                 context.Gx_etb = "CRMov4";
                                 /* Using cursor P00O329 */
                                 pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP, A2905CRMov4DtaT, A2906CRMov4VlrA, A2908CRMov4PerD, A2911CRMov4FilS, A2913CRMov4TmpD, A2918CRMov4CheO, A3073CRMov4Ent, A3084CRMov4IDEP});
                                 pr_default.close(26);
                                 dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
                                 // Status 1 from the insert becomes Gx_err 1 with the no-update
                                 // message. Otherwise the error state is cleared.
                                 if ( (pr_default.getStatus(26) == 1) )
                                 {
                                    // Status 1 from the insert is mapped to Gx_err 1. The item
                                    // loop goes on either way, so a failed insert does not stop
                                    // the run or the commit.
                                    context.Gx_err = 1;
                                    Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                                 }
                                 else
                                 {
                                    context.Gx_err = 0;
                                    Gx_emsg = "";
                                 }
                                 // Put back the company, store and product that the insert and the
                                 // P00O328 read replaced.
                                 A25CMEmpCod = W25CMEmpCod;
                                 A26CMFilCod = W26CMFilCod;
                                 A424CEProCod = W424CEProCod;
                                 n424CEProCod = false;
                              }
                           }
                        }
                     }
                     // The item row is saved with its final exit store and direction. This
                     // includes the D/I override and the defaulted store.
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRTrc2";
                     /* Using cursor P00O330 */
                     pr_default.execute(27, new Object[] {A3730CRTrc2FilS, A3719CRTrc2EntS, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
                     pr_default.close(27);
                     dsDefault.SmartCacheProvider.SetUpdated("CRTrc2") ;
                     // The header key is restored before the next item, because the kit routines
                     // and called procedures may have overwritten A25/A26.
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     // On to the next item. Its pass refreshes W25/W26 from the key restored just
                     // above.
                     pr_default.readNext(12);
                  }
                  pr_default.close(12);
                  if ( StringUtil.StrCmp(AV76Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV102Pgmname+" LINHA 248 ");
                  }
                  // Effect flag "E" is only for a sale made today whose operator is neither "$$$"
                  // nor "VAL". Every other exchange keeps "S".
                  if ( ( StringUtil.StrCmp(A3713CRTrc1VdaV, "S") == 0 ) && ( A3513CRTrc1Dta == Gx_date ) && ( StringUtil.StrCmp(A6687CRTrc1Opr, "$$$") != 0 ) && ( StringUtil.StrCmp(A6687CRTrc1Opr, "VAL") != 0 ) )
                  {
                     // For example, a header with sale-view flag "S", dated today and with
                     // operator "ABC" gets "E". The same header dated any other day keeps "S".
                     A3701CRTrc1EftL = "E";
                     if ( StringUtil.StrCmp(AV76Debug, "S") == 0 )
                     {
                        GXutil.msg( this, AV102Pgmname+" LINHA 251 ");
                     }
                  }
                  context.Gx_ope = "Update";
                  // P00O331 writes the effect flag, the seller sequence from evlavo14e and the
                  // ledger customer. It is keyed by the header's company and store as restored
                  // from W25/W26 after the last item.
                  context.Gx_etb = "CRTrc1";
                  /* Using cursor P00O331 */
                  pr_default.execute(28, new Object[] {A3701CRTrc1EftL, A3718CRTrc1PrxS, A6368CRTrc1CdxC, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
                  pr_default.close(28);
                  dsDefault.SmartCacheProvider.SetUpdated("CRTrc1") ;
                  // A25/A26 are set back to the header key once more after the update.
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // Cursors 10 and 11 were opened once inside the header loop and are closed only
               // here.
               pr_default.close(9);
               pr_default.close(10);
               pr_default.close(11);
               // Commit happens only here, after all items are posted. The early exits above call
               // cleanup without reaching it.
               context.CommitDataStores("PCR21F");
               // cleanup follows the commit and closes the connections when this program owns its
               // context.
               cleanup();
            }
         }
      }

      /// <summary>
      /// Reads the current stock of AV18CEProCod in store AV49CRTrc2FilSai for company AV45Ec into
      /// AV19Saldo. It leaves 0 when no CEProF row exists.
      /// </summary>
      protected void S111( )
      {
         /* 'PREENCHESALDOKIT' Routine */
         AV19Saldo = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P00O332 */
         pr_default.execute(29, new Object[] {AV45Ec, AV18CEProCod, AV49CRTrc2FilSai});
         // Only the first CEProF row for the company, parsed product and exit store is used.
         while ( (pr_default.getStatus(29) != 101) )
         {
            A424CEProCod = P00O332_A424CEProCod[0];
            n424CEProCod = P00O332_n424CEProCod[0];
            A678CEProFilCo = P00O332_A678CEProFilCo[0];
            // The read sets A424CEProCod to the parsed code and A25CMEmpCod to AV45Ec, because the
            // WHERE clause makes them equal. The stock calls that follow then use those values.
            A25CMEmpCod = P00O332_A25CMEmpCod[0];
            A730CEProFQtdA = P00O332_A730CEProFQtdA[0];
            // The on-hand quantity CEProFQtdA becomes the balance to which the item loop adds the
            // signed quantity.
            AV19Saldo = A730CEProFQtdA;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(29);
      }

      /// <summary>
      /// Takes a returned item out of a kit line. The item's cost is subtracted from the kit line's
      /// CRMov4CusP, and its absolute quantity from the matching CRMov9 row. Message 99 is shown
      /// for each of the two rows that is not found.
      /// </summary>
      protected void S121( )
      {
         /* 'BAIXASALDOKIT' Routine */
         AV121GXLvl313 = 0;
         context.Gx_ope = "Fetch";
         // P00O333 finds the kit line by company, store, sale date, sequence, kit product and kit
         // item, with an update lock. The OPTIMIZE FOR hint compiles its plan as if the store were
         // 0.
         context.Gx_etb = "CRMov4";
         /* Using cursor P00O333 */
         pr_default.execute(30, new Object[] {AV45Ec, AV46FilCod, AV29CRMovDta, AV30CRMovSeq, AV55CRTrc1ProKit, AV62CRTrc1IteKit});
         // A cursor error sets the flag the same way a found row does, so no "not found" message
         // appears after an error.
         if ( context.Gx_err != 0 )
         {
            AV121GXLvl313 = 1;
         }
         while ( (pr_default.getStatus(30) != 101) )
         {
            A2950CRMov4Ite = P00O333_A2950CRMov4Ite[0];
            A424CEProCod = P00O333_A424CEProCod[0];
            n424CEProCod = P00O333_n424CEProCod[0];
            A2803CRMovSeq = P00O333_A2803CRMovSeq[0];
            A2802CRMovDta = P00O333_A2802CRMovDta[0];
            A26CMFilCod = P00O333_A26CMFilCod[0];
            A25CMEmpCod = P00O333_A25CMEmpCod[0];
            A2903CRMov4CusP = P00O333_A2903CRMov4CusP[0];
            AV121GXLvl313 = 1;
            // Kit line cost goes down by this item's total cost. For example, 30.00 - 12.60 =
            // 17.40. Nothing stops it from dropping below zero.
            A2903CRMov4CusP = (decimal)(A2903CRMov4CusP-AV63CRTrc2CusPro);
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov4";
            /* Using cursor P00O334 */
            pr_default.execute(31, new Object[] {A2903CRMov4CusP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite});
            pr_default.close(31);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(30);
         // A miss shows message 99 but does not end the routine, and the CRMov9 step below still
         // runs.
         if ( AV121GXLvl313 == 0 )
         {
            AV56Mensagem1 = "NÃO LOCALIZADO NA CRMOV4";
            // Str pads the numbers to fixed widths with no trimming: 3 for company and store, 6
            // for sequence and item, and 18 for product. The message text therefore keeps leading
            // spaces.
            AV57Mensagem2 = "EMPRESA: "+StringUtil.Str( (decimal)(AV45Ec), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV46FilCod), 3, 0);
            AV58Mensagem3 = "DATA: "+context.localUtil.DToC( AV29CRMovDta, 4, "/")+" SEQUÊNCIA: "+StringUtil.Str( (decimal)(AV30CRMovSeq), 6, 0);
            AV59Mensagem4 = "PRODUTO : "+StringUtil.Str( (decimal)(AV55CRTrc1ProKit), 18, 0)+" ITEM: "+StringUtil.Str( (decimal)(AV62CRTrc1IteKit), 6, 0);
            // AV60Mensagem5 is not set in this block, so it holds its last value. That is empty at
            // first, or the kit-component line from an earlier CRMov9 miss, or whatever wcm08h1
            // handed back.
            args = new Object[] {(short)99,(String)AV56Mensagem1,(String)AV57Mensagem2,(String)AV58Mensagem3,(String)AV59Mensagem4,(String)AV60Mensagem5,(String)"",(String)AV102Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               // All five texts and the program name are read back from wcm08h1.
               AV56Mensagem1 = (String)(args[1]) ;
               AV57Mensagem2 = (String)(args[2]) ;
               AV58Mensagem3 = (String)(args[3]) ;
               AV59Mensagem4 = (String)(args[4]) ;
               AV60Mensagem5 = (String)(args[5]) ;
               AV102Pgmname = (String)(args[7]) ;
            }
         }
         // The CRMov9 lookup has its own found flag, so a CRMov4 miss does not hide a CRMov9 miss.
         AV122GXLvl328 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov9";
         /* Using cursor P00O335 */
         pr_default.execute(32, new Object[] {AV45Ec, AV46FilCod, AV29CRMovDta, AV30CRMovSeq, AV55CRTrc1ProKit, AV62CRTrc1IteKit, AV61CRMov9CodPro});
         if ( context.Gx_err != 0 )
         {
            AV122GXLvl328 = 1;
         }
         // Only the first CRMov9 row for the kit item and component is changed. The loop breaks
         // after its update.
         while ( (pr_default.getStatus(32) != 101) )
         {
            A3163CRMov9CodP = P00O335_A3163CRMov9CodP[0];
            A2950CRMov4Ite = P00O335_A2950CRMov4Ite[0];
            A424CEProCod = P00O335_A424CEProCod[0];
            n424CEProCod = P00O335_n424CEProCod[0];
            A2803CRMovSeq = P00O335_A2803CRMovSeq[0];
            A2802CRMovDta = P00O335_A2802CRMovDta[0];
            A26CMFilCod = P00O335_A26CMFilCod[0];
            A25CMEmpCod = P00O335_A25CMEmpCod[0];
            A3158CRMov9Qtd = P00O335_A3158CRMov9Qtd[0];
            AV122GXLvl328 = 1;
            // Kit component quantity goes down by the absolute quantity. For example, 5 - 2 = 3.
            A3158CRMov9Qtd = (decimal)(A3158CRMov9Qtd-AV69CRMov9Qtd);
            // For example, a component quantity of 1 with 2 returned is written as -1.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov9";
            /* Using cursor P00O336 */
            pr_default.execute(33, new Object[] {A3158CRMov9Qtd, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP});
            pr_default.close(33);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov9") ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(32);
         if ( AV122GXLvl328 == 0 )
         {
            // The text differs from the CRMov4 miss: there is no space after the colons, and a
            // fifth line names the kit component.
            AV56Mensagem1 = "NÃO LOCALIZADO NA CRMOV9";
            AV57Mensagem2 = "EMPRESA:"+StringUtil.Str( (decimal)(AV45Ec), 3, 0)+" FILIAL:"+StringUtil.Str( (decimal)(AV46FilCod), 3, 0);
            AV58Mensagem3 = "DATA: "+context.localUtil.DToC( AV29CRMovDta, 4, "/")+" SEQUÊNCIA: "+StringUtil.Str( (decimal)(AV30CRMovSeq), 6, 0);
            AV59Mensagem4 = "PRODUTO ORIGINAL: "+StringUtil.Str( (decimal)(AV55CRTrc1ProKit), 18, 0)+" ITEM: "+StringUtil.Str( (decimal)(AV62CRTrc1IteKit), 6, 0);
            AV60Mensagem5 = "PRODUTO DO KIT: "+StringUtil.Str( (decimal)(AV61CRMov9CodPro), 18, 0);
            args = new Object[] {(short)99,(String)AV56Mensagem1,(String)AV57Mensagem2,(String)AV58Mensagem3,(String)AV59Mensagem4,(String)AV60Mensagem5,(String)"",(String)AV102Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV56Mensagem1 = (String)(args[1]) ;
               AV57Mensagem2 = (String)(args[2]) ;
               AV58Mensagem3 = (String)(args[3]) ;
               AV59Mensagem4 = (String)(args[4]) ;
               AV60Mensagem5 = (String)(args[5]) ;
               AV102Pgmname = (String)(args[7]) ;
            }
         }
      }

      /// <summary>
      /// Adds an item to a kit line. Cost is added only when the kit line's cost is still 0,
      /// enforced by the WHERE clause of P00O337. Quantity is added to an existing CRMov9 row, or a
      /// new row of type "K" is inserted.
      /// </summary>
      protected void S131( )
      {
         /* 'INCLUICUSTOPRODUCAONO KIT' Routine */
         context.Gx_ope = "Update";
         // The cost is added only where CRMov4CusP is still 0. For example, a kit at 0 with a
         // first item of 12.60 becomes 12.60, and a second item of 5.00 leaves it at 12.60.
         context.Gx_etb = "CRMov4";
         /* Using cursor P00O337 */
         pr_default.execute(34, new Object[] {AV63CRTrc2CusPro, AV45Ec, AV46FilCod, AV29CRMovDta, AV30CRMovSeq, AV55CRTrc1ProKit, AV62CRTrc1IteKit});
         // When no row is found or no row changes, no message is shown here, unlike in S121.
         pr_default.close(34);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
         // Found flag for the component row. An error raised on opening the cursor counts as
         // found, so no insert follows it.
         AV124GXLvl361 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov9";
         /* Using cursor P00O338 */
         pr_default.execute(35, new Object[] {AV45Ec, AV46FilCod, AV29CRMovDta, AV30CRMovSeq, AV55CRTrc1ProKit, AV62CRTrc1IteKit, AV61CRMov9CodPro});
         if ( context.Gx_err != 0 )
         {
            AV124GXLvl361 = 1;
         }
         // Only the first matching component row is updated, and the loop breaks after it.
         while ( (pr_default.getStatus(35) != 101) )
         {
            A3163CRMov9CodP = P00O338_A3163CRMov9CodP[0];
            A2950CRMov4Ite = P00O338_A2950CRMov4Ite[0];
            A424CEProCod = P00O338_A424CEProCod[0];
            n424CEProCod = P00O338_n424CEProCod[0];
            A2803CRMovSeq = P00O338_A2803CRMovSeq[0];
            A2802CRMovDta = P00O338_A2802CRMovDta[0];
            A26CMFilCod = P00O338_A26CMFilCod[0];
            A25CMEmpCod = P00O338_A25CMEmpCod[0];
            A6792CRMov9Obs = P00O338_A6792CRMov9Obs[0];
            A3158CRMov9Qtd = P00O338_A3158CRMov9Qtd[0];
            AV124GXLvl361 = 1;
            // Existing component row quantity rises by the absolute quantity. For example, 3 + 2 =
            // 5.
            A3158CRMov9Qtd = (decimal)(A3158CRMov9Qtd+AV69CRMov9Qtd);
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov9";
            /* Using cursor P00O339 */
            pr_default.execute(36, new Object[] {A3158CRMov9Qtd, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP});
            pr_default.close(36);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov9") ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(35);
         // With no component row, one is inserted from the values set before the call. It is
         // marked MovE "S" and type "K" with a fixed note.
         if ( AV124GXLvl361 == 0 )
         {
            // The key fields are rebuilt from the inputs and the kit values, because earlier reads
            // and called programs may have left other values in them.
            A25CMEmpCod = AV45Ec;
            A26CMFilCod = AV46FilCod;
            A2802CRMovDta = AV29CRMovDta;
            A2803CRMovSeq = AV30CRMovSeq;
            // The kit product goes in CEProCod and the exchange item's product goes in CRMov9CodP.
            A424CEProCod = AV55CRTrc1ProKit;
            n424CEProCod = false;
            A2950CRMov4Ite = AV62CRTrc1IteKit;
            A3163CRMov9CodP = AV61CRMov9CodPro;
            A3155CRMov9ProD = AV68CRMov9ProDes;
            // The quantity is the absolute item quantity. Cost and sale price are unit values
            // taken from the item.
            A3158CRMov9Qtd = AV69CRMov9Qtd;
            A3156CRMov9Cus = AV66CRMov9Cus;
            A3157CRMov9Vda = AV67CRMov9Vda;
            A3161CRMov9MovE = "S";
            A3162CRMov9Tip = "K";
            A6792CRMov9Obs = "ENTRADA MANUAL DEPOIS QUE CONFIRMOU A VENDA";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRMov9";
            /* Using cursor P00O340 */
            pr_default.execute(37, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP, A3155CRMov9ProD, A3156CRMov9Cus, A3157CRMov9Vda, A3158CRMov9Qtd, A3161CRMov9MovE, A3162CRMov9Tip, A6792CRMov9Obs});
            pr_default.close(37);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov9") ;
            // As with the sale-line insert, status 1 sets Gx_err 1 and the no-update message.
            // Otherwise both are cleared.
            if ( (pr_default.getStatus(37) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Resolves AV18CEProCod to a product code. The first lookup is CEPCN by CEPCNCodBa. If that
      /// finds nothing, it checks whether the code is a product of this company. If not, it tries
      /// CEPCN by CEProCodBa joined to CEPro. When several rows match, the last one read wins.
      /// </summary>
      protected void S141( )
      {
         /* 'PESQUISANOVOCODIGOPRODUTOCICLOVIDA' Routine */
         AV99Achou = "N";
         // Achou becomes "S" once any lookup finds a row, and it decides which of the later
         // lookups still run.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPCN";
         /* Using cursor P00O341 */
         pr_default.execute(38, new Object[] {AV18CEProCod});
         // P00O341 filters CEPCN by barcode only, with no company condition. A row of any company
         // can therefore supply the code.
         while ( (pr_default.getStatus(38) != 101) )
         {
            A915CEPCNCodBa = P00O341_A915CEPCNCodBa[0];
            A424CEProCod = P00O341_A424CEProCod[0];
            n424CEProCod = P00O341_n424CEProCod[0];
            // The read also replaces A25CMEmpCod with the company of the CEPCN row.
            A25CMEmpCod = P00O341_A25CMEmpCod[0];
            A678CEProFilCo = P00O341_A678CEProFilCo[0];
            A925CEPCNNro = P00O341_A925CEPCNNro[0];
            A926CEPCNCor = P00O341_A926CEPCNCor[0];
            AV99Achou = "S";
            AV18CEProCod = A424CEProCod;
            pr_default.readNext(38);
         }
         pr_default.close(38);
         // A code found directly in CEPro is kept as is. This step only stops the third lookup.
         if ( StringUtil.StrCmp(AV99Achou, "N") == 0 )
         {
            // P00O342 only tests whether the code exists as a CEPro product of company AV45Ec. It
            // leaves AV18CEProCod as it is.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P00O342 */
            pr_default.execute(39, new Object[] {AV45Ec, AV18CEProCod});
            while ( (pr_default.getStatus(39) != 101) )
            {
               A424CEProCod = P00O342_A424CEProCod[0];
               n424CEProCod = P00O342_n424CEProCod[0];
               A25CMEmpCod = P00O342_A25CMEmpCod[0];
               AV99Achou = "S";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(39);
         }
         if ( StringUtil.StrCmp(AV99Achou, "N") == 0 )
         {
            // P00O343 matches CEProCodBa in CEPCN, joined to the CEPro products of company AV45Ec.
            // Each row read replaces the code with that row's CEPro code.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P00O343 */
            pr_default.execute(40, new Object[] {AV45Ec, AV18CEProCod});
            while ( (pr_default.getStatus(40) != 101) )
            {
               A513CEProCodBa = P00O343_A513CEProCodBa[0];
               A25CMEmpCod = P00O343_A25CMEmpCod[0];
               A424CEProCod = P00O343_A424CEProCod[0];
               n424CEProCod = P00O343_n424CEProCod[0];
               AV99Achou = "S";
               AV18CEProCod = A424CEProCod;
               pr_default.readNext(40);
            }
            // With no match in any lookup, AV18CEProCod keeps the parsed code, and the sale line
            // is written with it.
            pr_default.close(40);
         }
      }

      /// <summary>
      /// Error routine hooked in executePrivate. The message joins the error number, the database
      /// error text and the product code. evlavo70b refreshes Gx_eop, and evlavo70a logs the message for
      /// "SUPERVISOR".
      /// </summary>
      protected void S151( )
      {
         /* 'ENVIAMENSAGEMLOG' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt+" &CEProCod: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV18CEProCod), 18, 0));
         // For example, error 5 with product 12345 gives "  5", then the database error text, then
         // " &CEProCod: 12345". Gx_eop passes through the short temporary so that evlavo70b can
         // hand back a new value.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty texts and "SUPERVISOR" in
         // the last slot.
         args = new Object[] {(String)Gx_msg,(String)AV102Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV102Pgmname = (String)(args[1]) ;
         }
         // Gx_msg is emptied once the log call is done.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // The value only answers the base class. This procedure writes no report output of its
         // own.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this procedure owns its context (IsMain). When it shares
      /// a caller's context, the caller's connections stay open.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has no body, since each cursor is closed right after its use.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not the connections were closed.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Cursor result buffers are one-element arrays. getResults fills element 0 of each, so every
      /// array here must line up by position with the matching entry in the DataStoreProvider list.
      /// </summary>
      public override void initialize( )
      {
         // executePrivate later sets S151 as this handler's routine, so initialize must run first
         // for the handler to exist.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV76Debug = "";
         AV102Pgmname = "";
         AV72CECdx2LotVct = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         // Each result buffer is a one-element array. getResults writes index 0, and
         // executePrivate copies it into the matching A field after each fetch.
         P00O32_A3723CRTrc2Qtd = new decimal[1] ;
         P00O32_A3514CRTrc1Hor = new string[] {""} ;
         P00O32_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00O32_A26CMFilCod = new short[1] ;
         P00O32_A25CMEmpCod = new short[1] ;
         P00O32_A9169CRTrc2Ent = new string[] {""} ;
         P00O32_A3736CRTrc2Item = new int[1] ;
         // Attribute fields start as empty strings and DateTime.MinValue. The code compares
         // against DateTime.MinValue when it checks for an empty date, for example for the sale
         // date.
         A3514CRTrc1Hor = "";
         A3513CRTrc1Dta = DateTime.MinValue;
         A9169CRTrc2Ent = "";
         P00O33_A3514CRTrc1Hor = new string[] {""} ;
         P00O33_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00O33_A26CMFilCod = new short[1] ;
         P00O33_A25CMEmpCod = new short[1] ;
         P00O33_A8441CRTrc1CliA = new long[1] ;
         P00O36_A3514CRTrc1Hor = new string[] {""} ;
         P00O36_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00O36_A26CMFilCod = new short[1] ;
         P00O36_A25CMEmpCod = new short[1] ;
         P00O36_A6775CRTrc1ProK = new long[1] ;
         P00O36_A3713CRTrc1VdaV = new string[] {""} ;
         A3713CRTrc1VdaV = "";
         AV64CRTrc1VdaVis = "";
         P00O37_A25CMEmpCod = new short[1] ;
         P00O37_A26CMFilCod = new short[1] ;
         P00O37_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00O37_A3514CRTrc1Hor = new string[] {""} ;
         P00O37_A3723CRTrc2Qtd = new decimal[1] ;
         P00O37_A424CEProCod = new long[1] ;
         P00O37_n424CEProCod = new bool[] {false} ;
         P00O37_A3735CRTrc2IDEP = new short[1] ;
         P00O37_A514CEProDes = new string[] {""} ;
         P00O37_A3736CRTrc2Item = new int[1] ;
         A514CEProDes = "";
         AV51CEProPCN = "";
         Gx_msg = "";
         P00O38_A3514CRTrc1Hor = new string[] {""} ;
         P00O38_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00O38_A26CMFilCod = new short[1] ;
         P00O38_A25CMEmpCod = new short[1] ;
         P00O311_A3710CRTrc1CheO = new short[1] ;
         P00O311_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00O311_A3514CRTrc1Hor = new string[] {""} ;
         P00O311_A25CMEmpCod = new short[1] ;
         P00O311_A26CMFilCod = new short[1] ;
         P00O311_A3703CRTrc1MovS = new int[1] ;
         P00O311_A3702CRTrc1MovD = new DateTime[] {DateTime.MinValue} ;
         P00O311_A6685CRTrc1CRDt = new DateTime[] {DateTime.MinValue} ;
         P00O311_A6686CRTrc1CRSe = new int[1] ;
         P00O311_A6775CRTrc1ProK = new long[1] ;
         P00O311_A6779CRTrc1IteK = new int[1] ;
         P00O311_A3701CRTrc1EftL = new string[] {""} ;
         P00O311_A3704CRTrc1CliC = new long[1] ;
         P00O311_A3711CRTrc1Ven = new string[] {""} ;
         P00O311_A3718CRTrc1PrxS = new long[1] ;
         P00O311_A6368CRTrc1CdxC = new long[1] ;
         P00O311_A6687CRTrc1Opr = new string[] {""} ;
         P00O311_A3713CRTrc1VdaV = new string[] {""} ;
         A3702CRTrc1MovD = DateTime.MinValue;
         A6685CRTrc1CRDt = DateTime.MinValue;
         A3701CRTrc1EftL = "";
         A3711CRTrc1Ven = "";
         A6687CRTrc1Opr = "";
         P00O312_A1596CMEmpCRPer = new string[] {""} ;
         A1596CMEmpCRPer = "";
         P00O314_A3699CRTrc1VlrF = new decimal[1] ;
         P00O314_n3699CRTrc1VlrF = new bool[] {false} ;
         P00O315_A25CMEmpCod = new short[1] ;
         P00O315_A26CMFilCod = new short[1] ;
         P00O315_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00O315_A3514CRTrc1Hor = new string[] {""} ;
         P00O315_A3720CRTrc2ProD = new string[] {""} ;
         P00O315_A3724CRTrc2CusP = new decimal[1] ;
         P00O315_A3730CRTrc2FilS = new short[1] ;
         P00O315_A3735CRTrc2IDEP = new short[1] ;
         P00O315_A9169CRTrc2Ent = new string[] {""} ;
         P00O315_A3725CRTrc2OrgP = new decimal[1] ;
         P00O315_A3731CRTrc2Lot = new string[] {""} ;
         P00O315_A424CEProCod = new long[1] ;
         P00O315_n424CEProCod = new bool[] {false} ;
         P00O315_A8440CRTrc2CodC = new string[] {""} ;
         P00O315_A3733CRTrc2Cor = new string[] {""} ;
         P00O315_A3734CRTrc2Nro = new string[] {""} ;
         P00O315_A6692CRTrc2TrcC = new decimal[1] ;
         P00O315_A6693CRTrc2TrcV = new decimal[1] ;
         P00O315_A3719CRTrc2EntS = new string[] {""} ;
         P00O315_A3721CRTrc2PreT = new decimal[1] ;
         P00O315_A3723CRTrc2Qtd = new decimal[1] ;
         P00O315_A3736CRTrc2Item = new int[1] ;
         A3720CRTrc2ProD = "";
         A3731CRTrc2Lot = "";
         A8440CRTrc2CodC = "";
         A3733CRTrc2Cor = "";
         A3734CRTrc2Nro = "";
         A3719CRTrc2EntS = "";
         AV65CECdx2Obs = "";
         AV98CRTrc1HorAux = "";
         AV28TipMov = "";
         // AV70Data_Nula stays DateTime.MinValue and serves as the empty date passed to pce12i7.
         AV70Data_Nula = DateTime.MinValue;
         AV71CEPCNIdx = (DateTime)(DateTime.MinValue);
         AV15UNom = "";
         AV77CRTrc1MovDta = DateTime.MinValue;
         AV26SNF = "";
         AV27DNF = DateTime.MinValue;
         AV68CRMov9ProDes = "";
         P00O316_A25CMEmpCod = new short[1] ;
         P00O316_A26CMFilCod = new short[1] ;
         P00O316_A2950CRMov4Ite = new int[1] ;
         P00O316_A424CEProCod = new long[1] ;
         P00O316_n424CEProCod = new bool[] {false} ;
         P00O316_A2803CRMovSeq = new int[1] ;
         P00O316_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00O316_A2901CRMov4Qtd = new decimal[1] ;
         A2802CRMovDta = DateTime.MinValue;
         P00O317_A25CMEmpCod = new short[1] ;
         P00O317_A26CMFilCod = new short[1] ;
         P00O317_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00O317_A2803CRMovSeq = new int[1] ;
         P00O317_A424CEProCod = new long[1] ;
         P00O317_n424CEProCod = new bool[] {false} ;
         P00O317_A2950CRMov4Ite = new int[1] ;
         P00O317_A8254CRMovEFasL = new decimal[1] ;
         P00O317_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
         P00O317_A3098CRMovESeq = new short[1] ;
         A3097CRMovEDta = DateTime.MinValue;
         AV96CRMovEDta = DateTime.MinValue;
         P00O322_A25CMEmpCod = new short[1] ;
         P00O322_A26CMFilCod = new short[1] ;
         P00O322_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00O322_A2803CRMovSeq = new int[1] ;
         P00O322_A424CEProCod = new long[1] ;
         P00O322_n424CEProCod = new bool[] {false} ;
         P00O322_A2950CRMov4Ite = new int[1] ;
         P00O322_A8254CRMovEFasL = new decimal[1] ;
         P00O322_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
         P00O322_A3098CRMovESeq = new short[1] ;
         P00O327_A25CMEmpCod = new short[1] ;
         P00O327_A26CMFilCod = new short[1] ;
         P00O327_A424CEProCod = new long[1] ;
         P00O327_n424CEProCod = new bool[] {false} ;
         P00O327_A2803CRMovSeq = new int[1] ;
         P00O327_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00O327_A2950CRMov4Ite = new int[1] ;
         P00O328_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00O328_A2803CRMovSeq = new int[1] ;
         P00O328_A2950CRMov4Ite = new int[1] ;
         P00O328_A424CEProCod = new long[1] ;
         P00O328_n424CEProCod = new bool[] {false} ;
         P00O328_A26CMFilCod = new short[1] ;
         P00O328_A25CMEmpCod = new short[1] ;
         P00O328_A3073CRMov4Ent = new string[] {""} ;
         A3073CRMov4Ent = "";
         A2899CRMov4Pro_ = "";
         A2905CRMov4DtaT = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         A2913CRMov4TmpD = "";
         Gx_emsg = "";
         P00O332_A424CEProCod = new long[1] ;
         P00O332_n424CEProCod = new bool[] {false} ;
         P00O332_A678CEProFilCo = new short[1] ;
         P00O332_A25CMEmpCod = new short[1] ;
         P00O332_A730CEProFQtdA = new decimal[1] ;
         P00O333_A2950CRMov4Ite = new int[1] ;
         P00O333_A424CEProCod = new long[1] ;
         P00O333_n424CEProCod = new bool[] {false} ;
         P00O333_A2803CRMovSeq = new int[1] ;
         P00O333_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00O333_A26CMFilCod = new short[1] ;
         P00O333_A25CMEmpCod = new short[1] ;
         P00O333_A2903CRMov4CusP = new decimal[1] ;
         AV56Mensagem1 = "";
         AV57Mensagem2 = "";
         AV58Mensagem3 = "";
         AV59Mensagem4 = "";
         AV60Mensagem5 = "";
         P00O335_A3163CRMov9CodP = new long[1] ;
         P00O335_A2950CRMov4Ite = new int[1] ;
         P00O335_A424CEProCod = new long[1] ;
         P00O335_n424CEProCod = new bool[] {false} ;
         P00O335_A2803CRMovSeq = new int[1] ;
         P00O335_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00O335_A26CMFilCod = new short[1] ;
         P00O335_A25CMEmpCod = new short[1] ;
         P00O335_A3158CRMov9Qtd = new decimal[1] ;
         P00O338_A3163CRMov9CodP = new long[1] ;
         P00O338_A2950CRMov4Ite = new int[1] ;
         P00O338_A424CEProCod = new long[1] ;
         P00O338_n424CEProCod = new bool[] {false} ;
         P00O338_A2803CRMovSeq = new int[1] ;
         P00O338_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00O338_A26CMFilCod = new short[1] ;
         P00O338_A25CMEmpCod = new short[1] ;
         P00O338_A6792CRMov9Obs = new string[] {""} ;
         P00O338_A3158CRMov9Qtd = new decimal[1] ;
         A6792CRMov9Obs = "";
         A3155CRMov9ProD = "";
         A3161CRMov9MovE = "";
         A3162CRMov9Tip = "";
         AV99Achou = "";
         P00O341_A915CEPCNCodBa = new long[1] ;
         P00O341_A424CEProCod = new long[1] ;
         P00O341_n424CEProCod = new bool[] {false} ;
         P00O341_A25CMEmpCod = new short[1] ;
         P00O341_A678CEProFilCo = new short[1] ;
         P00O341_A925CEPCNNro = new string[] {""} ;
         P00O341_A926CEPCNCor = new string[] {""} ;
         A925CEPCNNro = "";
         A926CEPCNCor = "";
         P00O342_A424CEProCod = new long[1] ;
         P00O342_n424CEProCod = new bool[] {false} ;
         P00O342_A25CMEmpCod = new short[1] ;
         P00O343_A513CEProCodBa = new long[1] ;
         P00O343_A25CMEmpCod = new short[1] ;
         P00O343_A424CEProCod = new long[1] ;
         P00O343_n424CEProCod = new bool[] {false} ;
         // Each inner array lists a cursor's buffers in column order, at the position of that
         // cursor's number in getCursors. DELETE, UPDATE and INSERT cursors return no columns, so
         // their entries are empty.
         pr_default = new DataStoreProvider(context, new pcr21f__default(),
            new Object[][] {
                new Object[] {
               P00O32_A3723CRTrc2Qtd, P00O32_A3514CRTrc1Hor, P00O32_A3513CRTrc1Dta, P00O32_A26CMFilCod, P00O32_A25CMEmpCod, P00O32_A9169CRTrc2Ent, P00O32_A3736CRTrc2Item
               }
               , new Object[] {
               P00O33_A3514CRTrc1Hor, P00O33_A3513CRTrc1Dta, P00O33_A26CMFilCod, P00O33_A25CMEmpCod, P00O33_A8441CRTrc1CliA
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00O36_A3514CRTrc1Hor, P00O36_A3513CRTrc1Dta, P00O36_A26CMFilCod, P00O36_A25CMEmpCod, P00O36_A6775CRTrc1ProK, P00O36_A3713CRTrc1VdaV
               }
               , new Object[] {
               P00O37_A25CMEmpCod, P00O37_A26CMFilCod, P00O37_A3513CRTrc1Dta, P00O37_A3514CRTrc1Hor, P00O37_A3723CRTrc2Qtd, P00O37_A424CEProCod, P00O37_n424CEProCod, P00O37_A3735CRTrc2IDEP, P00O37_A514CEProDes, P00O37_A3736CRTrc2Item
               }
               , new Object[] {
               P00O38_A3514CRTrc1Hor, P00O38_A3513CRTrc1Dta, P00O38_A26CMFilCod, P00O38_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00O311_A3710CRTrc1CheO, P00O311_A3513CRTrc1Dta, P00O311_A3514CRTrc1Hor, P00O311_A25CMEmpCod, P00O311_A26CMFilCod, P00O311_A3703CRTrc1MovS, P00O311_A3702CRTrc1MovD, P00O311_A6685CRTrc1CRDt, P00O311_A6686CRTrc1CRSe, P00O311_A6775CRTrc1ProK,
               P00O311_A6779CRTrc1IteK, P00O311_A3701CRTrc1EftL, P00O311_A3704CRTrc1CliC, P00O311_A3711CRTrc1Ven, P00O311_A3718CRTrc1PrxS, P00O311_A6368CRTrc1CdxC, P00O311_A6687CRTrc1Opr, P00O311_A3713CRTrc1VdaV
               }
               , new Object[] {
               P00O312_A1596CMEmpCRPer
               }
               , new Object[] {
               P00O314_A3699CRTrc1VlrF, P00O314_n3699CRTrc1VlrF
               }
               , new Object[] {
               P00O315_A25CMEmpCod, P00O315_A26CMFilCod, P00O315_A3513CRTrc1Dta, P00O315_A3514CRTrc1Hor, P00O315_A3720CRTrc2ProD, P00O315_A3724CRTrc2CusP, P00O315_A3730CRTrc2FilS, P00O315_A3735CRTrc2IDEP, P00O315_A9169CRTrc2Ent, P00O315_A3725CRTrc2OrgP,
               P00O315_A3731CRTrc2Lot, P00O315_A424CEProCod, P00O315_n424CEProCod, P00O315_A8440CRTrc2CodC, P00O315_A3733CRTrc2Cor, P00O315_A3734CRTrc2Nro, P00O315_A6692CRTrc2TrcC, P00O315_A6693CRTrc2TrcV, P00O315_A3719CRTrc2EntS, P00O315_A3721CRTrc2PreT,
               P00O315_A3723CRTrc2Qtd, P00O315_A3736CRTrc2Item
               }
               , new Object[] {
               P00O316_A25CMEmpCod, P00O316_A26CMFilCod, P00O316_A2950CRMov4Ite, P00O316_A424CEProCod, P00O316_A2803CRMovSeq, P00O316_A2802CRMovDta, P00O316_A2901CRMov4Qtd
               }
               , new Object[] {
               P00O317_A25CMEmpCod, P00O317_A26CMFilCod, P00O317_A2802CRMovDta, P00O317_A2803CRMovSeq, P00O317_A424CEProCod, P00O317_A2950CRMov4Ite, P00O317_A8254CRMovEFasL, P00O317_A3097CRMovEDta, P00O317_A3098CRMovESeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00O322_A25CMEmpCod, P00O322_A26CMFilCod, P00O322_A2802CRMovDta, P00O322_A2803CRMovSeq, P00O322_A424CEProCod, P00O322_A2950CRMov4Ite, P00O322_A8254CRMovEFasL, P00O322_A3097CRMovEDta, P00O322_A3098CRMovESeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00O327_A25CMEmpCod, P00O327_A26CMFilCod, P00O327_A424CEProCod, P00O327_A2803CRMovSeq, P00O327_A2802CRMovDta, P00O327_A2950CRMov4Ite
               }
               , new Object[] {
               P00O328_A2802CRMovDta, P00O328_A2803CRMovSeq, P00O328_A2950CRMov4Ite, P00O328_A424CEProCod, P00O328_A26CMFilCod, P00O328_A25CMEmpCod, P00O328_A3073CRMov4Ent
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00O332_A424CEProCod, P00O332_A678CEProFilCo, P00O332_A25CMEmpCod, P00O332_A730CEProFQtdA
               }
               , new Object[] {
               P00O333_A2950CRMov4Ite, P00O333_A424CEProCod, P00O333_A2803CRMovSeq, P00O333_A2802CRMovDta, P00O333_A26CMFilCod, P00O333_A25CMEmpCod, P00O333_A2903CRMov4CusP
               }
               , new Object[] {
               }
               , new Object[] {
               P00O335_A3163CRMov9CodP, P00O335_A2950CRMov4Ite, P00O335_A424CEProCod, P00O335_A2803CRMovSeq, P00O335_A2802CRMovDta, P00O335_A26CMFilCod, P00O335_A25CMEmpCod, P00O335_A3158CRMov9Qtd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00O338_A3163CRMov9CodP, P00O338_A2950CRMov4Ite, P00O338_A424CEProCod, P00O338_A2803CRMovSeq, P00O338_A2802CRMovDta, P00O338_A26CMFilCod, P00O338_A25CMEmpCod, P00O338_A6792CRMov9Obs, P00O338_A3158CRMov9Qtd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00O341_A915CEPCNCodBa, P00O341_A424CEProCod, P00O341_A25CMEmpCod, P00O341_A678CEProFilCo, P00O341_A925CEPCNNro, P00O341_A926CEPCNCor
               }
               , new Object[] {
               P00O342_A424CEProCod, P00O342_A25CMEmpCod
               }
               , new Object[] {
               P00O343_A513CEProCodBa, P00O343_A25CMEmpCod, P00O343_A424CEProCod
               }
            }
         );
         // Attaching the handler routes database errors raised by any cursor of pr_default through
         // it.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is set once per run. The "same day" check and CRMov4DtaT both use this value,
         // not the clock at write time.
         Gx_date = DateTimeUtil.Today( context);
         // The program name is used in messages, in logs and in the sale-line time stamp.
         AV102Pgmname = "PCR21F";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV102Pgmname = "PCR21F";
         // Gx_err starts at 0, so the error checks after P00O328, P00O333, P00O335 and P00O338 see
         // only errors raised in this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company key of the exchange, supplied by the caller. S111, S121, S131, S141 and the header
      /// cursors also filter by it.
      /// </summary>
      private short AV45Ec ;
      /// <summary>
      /// Store key of the exchange. evlavo14e can hand back a new value, which the kit lookups then
      /// use.
      /// </summary>
      private short AV46FilCod ;
      private short AV24V1 ;
      /// <summary>
      /// Store of the row last read. Cursor reads and called programs overwrite it, so W26CMFilCod
      /// keeps the header's store.
      /// </summary>
      private short A26CMFilCod ;
      /// <summary>
      /// Company of the row last read, overwritten in the same way as the store.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Colour-and-number entry of the current item. 0 means none was entered.
      /// </summary>
      private short A3735CRTrc2IDEP ;
      private short A3710CRTrc1CheO ;
      /// <summary>
      /// Header company and store saved here and restored after the steps that overwrite A25/A26.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      /// <summary>
      /// Exit store of the current item. 0 is replaced by the exchange's own store.
      /// </summary>
      private short A3730CRTrc2FilS ;
      /// <summary>
      /// Exit store handed to S111 for its CEProF lookup.
      /// </summary>
      private short AV49CRTrc2FilSai ;
      private short AV52CEPCNIDE ;
      private short A3098CRMovESeq ;
      private short AV97CRMovESeq ;
      /// <summary>
      /// Found flag for P00O328. A value of 1 blocks the sale-line insert.
      /// </summary>
      private short AV118GXLvl256 ;
      private short A2918CRMov4CheO ;
      private short A2911CRMov4FilS ;
      private short A3084CRMov4IDEP ;
      private short A678CEProFilCo ;
      /// <summary>
      /// This flag and the next two are the found flags of the CRMov4 and CRMov9 lookups in S121
      /// and of the CRMov9 lookup in S131. 0 leads to a message or an insert.
      /// </summary>
      private short AV121GXLvl313 ;
      private short AV122GXLvl328 ;
      private short AV124GXLvl361 ;
      /// <summary>
      /// Temporary through which Gx_eop is passed to evlavo70b and read back.
      /// </summary>
      private short GXt_int1 ;
      /// <summary>
      /// Sale sequence, taken from the header on the posting path. 0 means the exchange has no
      /// linked sale.
      /// </summary>
      private int AV30CRMovSeq ;
      private int A3736CRTrc2Item ;
      private int A3703CRTrc1MovS ;
      private int A6686CRTrc1CRSe ;
      private int A6779CRTrc1IteK ;
      /// <summary>
      /// Truncated signed quantity sent to pce66b.
      /// </summary>
      private int AV94CEPCNQtdAtu ;
      /// <summary>
      /// Reference sequence for the ledger line: the sale's sequence, or the CR sequence when there
      /// is no sale.
      /// </summary>
      private int AV78CRTrc1MovSeq ;
      /// <summary>
      /// Kit item of the header, used to find the kit line in S121 and S131.
      /// </summary>
      private int AV62CRTrc1IteKit ;
      private int A2950CRMov4Ite ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Next free item number for a new sale line, derived from the existing lines.
      /// </summary>
      private int AV53CRMov4Ite ;
      private int GX_INS166 ;
      private int GX_INS172 ;
      private long AV37CRTrc1CliC ;
      /// <summary>
      /// Kit product from the header. 0 when the exchange names none, and 0 on the no-return path.
      /// </summary>
      private long AV55CRTrc1ProKit ;
      private long A8441CRTrc1CliA ;
      private long A6775CRTrc1ProK ;
      private long A424CEProCod ;
      private long A3704CRTrc1CliC ;
      private long A3718CRTrc1PrxS ;
      /// <summary>
      /// Ledger customer stored on the header. It is filled from the exchange customer when 0.
      /// </summary>
      private long A6368CRTrc1CdxC ;
      /// <summary>
      /// Seller sequence returned by evlavo14e.
      /// </summary>
      private long AV50CRTrc1PrxSeqVen ;
      /// <summary>
      /// Customer passed to pce02b for the ledger line.
      /// </summary>
      private long AV54CRTrc1CdxCodCli ;
      /// <summary>
      /// Product code parsed from CRTrc2CodC, possibly replaced by S141. S151 also logs it.
      /// </summary>
      private long AV18CEProCod ;
      private long AV25NNF ;
      private long AV61CRMov9CodPro ;
      /// <summary>
      /// Product saved before a sale-line insert and restored after it.
      /// </summary>
      private long W424CEProCod ;
      private long A3163CRMov9CodP ;
      private long A915CEPCNCodBa ;
      private long A513CEProCodBa ;
      /// <summary>
      /// Sum of the positive item values.
      /// </summary>
      private decimal AV31VlrTotEnt ;
      /// <summary>
      /// Sum of the item values that are not positive, so it is zero or negative.
      /// </summary>
      private decimal AV32VlrTotSai ;
      /// <summary>
      /// Exchange value returned to the caller, from the P00O314 sum.
      /// </summary>
      private decimal AV38CRTrc1VlrF ;
      private decimal A3723CRTrc2Qtd ;
      private decimal A3699CRTrc1VlrF ;
      private decimal A3724CRTrc2CusP ;
      private decimal A3725CRTrc2OrgP ;
      private decimal A6692CRTrc2TrcC ;
      private decimal A6693CRTrc2TrcV ;
      private decimal A3721CRTrc2PreT ;
      /// <summary>
      /// Signed item value: positive for entries and negative otherwise.
      /// </summary>
      private decimal A3726CRTrc2VlrT ;
      /// <summary>
      /// Absolute item quantity, used for kit quantities and kit cost.
      /// </summary>
      private decimal AV69CRMov9Qtd ;
      /// <summary>
      /// Signed quantity posted to stock. It is then reused as the remainder when returning items
      /// to sale lines.
      /// </summary>
      private decimal AV34CRTrc2Qtd ;
      /// <summary>
      /// Balance: the CEProF quantity from S111 plus the signed quantity.
      /// </summary>
      private decimal AV19Saldo ;
      /// <summary>
      /// Item cost times absolute quantity, added to or removed from a kit line.
      /// </summary>
      private decimal AV63CRTrc2CusPro ;
      private decimal AV66CRMov9Cus ;
      private decimal AV67CRMov9Vda ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8254CRMovEFasL ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2903CRMov4CusP ;
      private decimal A2906CRMov4VlrA ;
      /// <summary>
      /// Discount percent on a new sale line. It stays 0 unless the original price is higher than
      /// the exchange price.
      /// </summary>
      private decimal A2908CRMov4PerD ;
      private decimal A730CEProFQtdA ;
      private decimal A3158CRMov9Qtd ;
      private decimal A3156CRMov9Cus ;
      private decimal A3157CRMov9Vda ;
      private String AV35CMEmpNomFa ;
      private String AV48CRTrc1Hor ;
      /// <summary>
      /// Returns the company's CMEmpCRPer on the posting path.
      /// </summary>
      private String AV36AltVda ;
      /// <summary>
      /// Ok flag, "S" or "N". "N" on return means the exchange was deleted by one of the two
      /// checks.
      /// </summary>
      private String AV20Ok ;
      /// <summary>
      /// User name passed to pce12i7 and returned by executeUdp.
      /// </summary>
      private String AV33UsuNom ;
      private String AV76Debug ;
      /// <summary>
      /// Program name set in initialize. Called programs may rewrite it on read-back.
      /// </summary>
      private String AV102Pgmname ;
      private String scmdbuf ;
      private String A3514CRTrc1Hor ;
      private String A9169CRTrc2Ent ;
      private String A3713CRTrc1VdaV ;
      /// <summary>
      /// Sale-view flag from the header. "D" and "I" force the direction and pick the kit routine.
      /// </summary>
      private String AV64CRTrc1VdaVis ;
      private String A514CEProDes ;
      /// <summary>
      /// Colour-and-number flag returned by pce64g. "S" requires a non-zero IDEP.
      /// </summary>
      private String AV51CEProPCN ;
      /// <summary>
      /// Text of the current message, and the log text in S151.
      /// </summary>
      private String Gx_msg ;
      /// <summary>
      /// Effect flag written to the header, "S" or "E".
      /// </summary>
      private String A3701CRTrc1EftL ;
      private String A3711CRTrc1Ven ;
      private String A6687CRTrc1Opr ;
      private String A1596CMEmpCRPer ;
      private String A3720CRTrc2ProD ;
      private String A3731CRTrc2Lot ;
      private String A8440CRTrc2CodC ;
      private String A3733CRTrc2Cor ;
      private String A3734CRTrc2Nro ;
      /// <summary>
      /// Item direction, "E" for entry or "S" for exit, after any D/I override.
      /// </summary>
      private String A3719CRTrc2EntS ;
      private String AV98CRTrc1HorAux ;
      /// <summary>
      /// Movement type for pce03a and pce02b: "STO" for exits and "ETO" for entries.
      /// </summary>
      private String AV28TipMov ;
      private String AV15UNom ;
      private String AV26SNF ;
      private String AV68CRMov9ProDes ;
      private String A3073CRMov4Ent ;
      private String A2899CRMov4Pro_ ;
      private String A2913CRMov4TmpD ;
      private String Gx_emsg ;
      private String AV56Mensagem1 ;
      private String AV57Mensagem2 ;
      private String AV58Mensagem3 ;
      private String AV59Mensagem4 ;
      private String AV60Mensagem5 ;
      private String A3155CRMov9ProD ;
      private String A3161CRMov9MovE ;
      private String A3162CRMov9Tip ;
      /// <summary>
      /// Found flag for the lookups in S141.
      /// </summary>
      private String AV99Achou ;
      private String A925CEPCNNro ;
      private String A926CEPCNCor ;
      private DateTime AV71CEPCNIdx ;
      private DateTime AV47CRTrc1Dta ;
      private DateTime AV29CRMovDta ;
      private DateTime AV72CECdx2LotVct ;
      private DateTime A3513CRTrc1Dta ;
      private DateTime A3702CRTrc1MovD ;
      private DateTime A6685CRTrc1CRDt ;
      /// <summary>
      /// Empty date passed to pce12i7.
      /// </summary>
      private DateTime AV70Data_Nula ;
      private DateTime AV77CRTrc1MovDta ;
      private DateTime AV27DNF ;
      private DateTime A2802CRMovDta ;
      private DateTime A3097CRMovEDta ;
      private DateTime AV96CRMovEDta ;
      private DateTime A2905CRMov4DtaT ;
      /// <summary>
      /// Today's date, fixed once in initialize.
      /// </summary>
      private DateTime Gx_date ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag for CEProCod, sent with it to each nullable CEProCod parameter.
      /// </summary>
      private bool n424CEProCod ;
      private bool n3699CRTrc1VlrF ;
      private String AV65CECdx2Obs ;
      private String A6792CRMov9Obs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share their names with the parameters of execute and executeSubmit, which
      /// hide them there. executeUdp has no aP15_UsuNom parameter, so it reads and writes the field
      /// of that name.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private DateTime aP3_CRTrc1Dta ;
      private String aP4_CRTrc1Hor ;
      private decimal aP5_VlrTotEnt ;
      private decimal aP6_VlrTotSai ;
      private String aP7_AltVda ;
      private DateTime aP8_CRMovDta ;
      private int aP9_CRMovSeq ;
      private long aP10_CRTrc1CliC ;
      private decimal aP11_CRTrc1VlrF ;
      private long aP12_CRTrc1ProKit ;
      private String aP13_Ok ;
      private short aP14_V1 ;
      private String aP15_UsuNom ;
      /// <summary>
      /// Error handler whose routine is S151 while executePrivate runs.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs each cursor by its number in getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private decimal[] P00O32_A3723CRTrc2Qtd ;
      private String[] P00O32_A3514CRTrc1Hor ;
      private DateTime[] P00O32_A3513CRTrc1Dta ;
      private short[] P00O32_A26CMFilCod ;
      private short[] P00O32_A25CMEmpCod ;
      private String[] P00O32_A9169CRTrc2Ent ;
      private int[] P00O32_A3736CRTrc2Item ;
      private String[] P00O33_A3514CRTrc1Hor ;
      private DateTime[] P00O33_A3513CRTrc1Dta ;
      private short[] P00O33_A26CMFilCod ;
      private short[] P00O33_A25CMEmpCod ;
      private long[] P00O33_A8441CRTrc1CliA ;
      /// <summary>
      /// Shared argument array for each ClassLoader.Execute call. Each call replaces it, and a
      /// length check guards every read-back.
      /// </summary>
      private Object[] args ;
      private String[] P00O36_A3514CRTrc1Hor ;
      private DateTime[] P00O36_A3513CRTrc1Dta ;
      private short[] P00O36_A26CMFilCod ;
      private short[] P00O36_A25CMEmpCod ;
      private long[] P00O36_A6775CRTrc1ProK ;
      private String[] P00O36_A3713CRTrc1VdaV ;
      private short[] P00O37_A25CMEmpCod ;
      private short[] P00O37_A26CMFilCod ;
      private DateTime[] P00O37_A3513CRTrc1Dta ;
      private String[] P00O37_A3514CRTrc1Hor ;
      private decimal[] P00O37_A3723CRTrc2Qtd ;
      private long[] P00O37_A424CEProCod ;
      private bool[] P00O37_n424CEProCod ;
      private short[] P00O37_A3735CRTrc2IDEP ;
      private String[] P00O37_A514CEProDes ;
      private int[] P00O37_A3736CRTrc2Item ;
      private String[] P00O38_A3514CRTrc1Hor ;
      private DateTime[] P00O38_A3513CRTrc1Dta ;
      private short[] P00O38_A26CMFilCod ;
      private short[] P00O38_A25CMEmpCod ;
      private short[] P00O311_A3710CRTrc1CheO ;
      private DateTime[] P00O311_A3513CRTrc1Dta ;
      private String[] P00O311_A3514CRTrc1Hor ;
      private short[] P00O311_A25CMEmpCod ;
      private short[] P00O311_A26CMFilCod ;
      private int[] P00O311_A3703CRTrc1MovS ;
      private DateTime[] P00O311_A3702CRTrc1MovD ;
      private DateTime[] P00O311_A6685CRTrc1CRDt ;
      private int[] P00O311_A6686CRTrc1CRSe ;
      private long[] P00O311_A6775CRTrc1ProK ;
      private int[] P00O311_A6779CRTrc1IteK ;
      private String[] P00O311_A3701CRTrc1EftL ;
      private long[] P00O311_A3704CRTrc1CliC ;
      private String[] P00O311_A3711CRTrc1Ven ;
      private long[] P00O311_A3718CRTrc1PrxS ;
      private long[] P00O311_A6368CRTrc1CdxC ;
      private String[] P00O311_A6687CRTrc1Opr ;
      private String[] P00O311_A3713CRTrc1VdaV ;
      private String[] P00O312_A1596CMEmpCRPer ;
      private decimal[] P00O314_A3699CRTrc1VlrF ;
      private bool[] P00O314_n3699CRTrc1VlrF ;
      private short[] P00O315_A25CMEmpCod ;
      private short[] P00O315_A26CMFilCod ;
      private DateTime[] P00O315_A3513CRTrc1Dta ;
      private String[] P00O315_A3514CRTrc1Hor ;
      private String[] P00O315_A3720CRTrc2ProD ;
      private decimal[] P00O315_A3724CRTrc2CusP ;
      private short[] P00O315_A3730CRTrc2FilS ;
      private short[] P00O315_A3735CRTrc2IDEP ;
      private String[] P00O315_A9169CRTrc2Ent ;
      private decimal[] P00O315_A3725CRTrc2OrgP ;
      private String[] P00O315_A3731CRTrc2Lot ;
      private long[] P00O315_A424CEProCod ;
      private bool[] P00O315_n424CEProCod ;
      private String[] P00O315_A8440CRTrc2CodC ;
      private String[] P00O315_A3733CRTrc2Cor ;
      private String[] P00O315_A3734CRTrc2Nro ;
      private decimal[] P00O315_A6692CRTrc2TrcC ;
      private decimal[] P00O315_A6693CRTrc2TrcV ;
      private String[] P00O315_A3719CRTrc2EntS ;
      private decimal[] P00O315_A3721CRTrc2PreT ;
      private decimal[] P00O315_A3723CRTrc2Qtd ;
      private int[] P00O315_A3736CRTrc2Item ;
      private short[] P00O316_A25CMEmpCod ;
      private short[] P00O316_A26CMFilCod ;
      private int[] P00O316_A2950CRMov4Ite ;
      private long[] P00O316_A424CEProCod ;
      private bool[] P00O316_n424CEProCod ;
      private int[] P00O316_A2803CRMovSeq ;
      private DateTime[] P00O316_A2802CRMovDta ;
      private decimal[] P00O316_A2901CRMov4Qtd ;
      private short[] P00O317_A25CMEmpCod ;
      private short[] P00O317_A26CMFilCod ;
      private DateTime[] P00O317_A2802CRMovDta ;
      private int[] P00O317_A2803CRMovSeq ;
      private long[] P00O317_A424CEProCod ;
      private bool[] P00O317_n424CEProCod ;
      private int[] P00O317_A2950CRMov4Ite ;
      private decimal[] P00O317_A8254CRMovEFasL ;
      private DateTime[] P00O317_A3097CRMovEDta ;
      private short[] P00O317_A3098CRMovESeq ;
      private short[] P00O322_A25CMEmpCod ;
      private short[] P00O322_A26CMFilCod ;
      private DateTime[] P00O322_A2802CRMovDta ;
      private int[] P00O322_A2803CRMovSeq ;
      private long[] P00O322_A424CEProCod ;
      private bool[] P00O322_n424CEProCod ;
      private int[] P00O322_A2950CRMov4Ite ;
      private decimal[] P00O322_A8254CRMovEFasL ;
      private DateTime[] P00O322_A3097CRMovEDta ;
      private short[] P00O322_A3098CRMovESeq ;
      private short[] P00O327_A25CMEmpCod ;
      private short[] P00O327_A26CMFilCod ;
      private long[] P00O327_A424CEProCod ;
      private bool[] P00O327_n424CEProCod ;
      private int[] P00O327_A2803CRMovSeq ;
      private DateTime[] P00O327_A2802CRMovDta ;
      private int[] P00O327_A2950CRMov4Ite ;
      private DateTime[] P00O328_A2802CRMovDta ;
      private int[] P00O328_A2803CRMovSeq ;
      private int[] P00O328_A2950CRMov4Ite ;
      private long[] P00O328_A424CEProCod ;
      private bool[] P00O328_n424CEProCod ;
      private short[] P00O328_A26CMFilCod ;
      private short[] P00O328_A25CMEmpCod ;
      private String[] P00O328_A3073CRMov4Ent ;
      private long[] P00O332_A424CEProCod ;
      private bool[] P00O332_n424CEProCod ;
      private short[] P00O332_A678CEProFilCo ;
      private short[] P00O332_A25CMEmpCod ;
      private decimal[] P00O332_A730CEProFQtdA ;
      private int[] P00O333_A2950CRMov4Ite ;
      private long[] P00O333_A424CEProCod ;
      private bool[] P00O333_n424CEProCod ;
      private int[] P00O333_A2803CRMovSeq ;
      private DateTime[] P00O333_A2802CRMovDta ;
      private short[] P00O333_A26CMFilCod ;
      private short[] P00O333_A25CMEmpCod ;
      private decimal[] P00O333_A2903CRMov4CusP ;
      private long[] P00O335_A3163CRMov9CodP ;
      private int[] P00O335_A2950CRMov4Ite ;
      private long[] P00O335_A424CEProCod ;
      private bool[] P00O335_n424CEProCod ;
      private int[] P00O335_A2803CRMovSeq ;
      private DateTime[] P00O335_A2802CRMovDta ;
      private short[] P00O335_A26CMFilCod ;
      private short[] P00O335_A25CMEmpCod ;
      private decimal[] P00O335_A3158CRMov9Qtd ;
      private long[] P00O338_A3163CRMov9CodP ;
      private int[] P00O338_A2950CRMov4Ite ;
      private long[] P00O338_A424CEProCod ;
      private bool[] P00O338_n424CEProCod ;
      private int[] P00O338_A2803CRMovSeq ;
      private DateTime[] P00O338_A2802CRMovDta ;
      private short[] P00O338_A26CMFilCod ;
      private short[] P00O338_A25CMEmpCod ;
      private String[] P00O338_A6792CRMov9Obs ;
      private decimal[] P00O338_A3158CRMov9Qtd ;
      private long[] P00O341_A915CEPCNCodBa ;
      private long[] P00O341_A424CEProCod ;
      private bool[] P00O341_n424CEProCod ;
      private short[] P00O341_A25CMEmpCod ;
      private short[] P00O341_A678CEProFilCo ;
      private String[] P00O341_A925CEPCNNro ;
      private String[] P00O341_A926CEPCNCor ;
      private long[] P00O342_A424CEProCod ;
      private bool[] P00O342_n424CEProCod ;
      private short[] P00O342_A25CMEmpCod ;
      private long[] P00O343_A513CEProCodBa ;
      private short[] P00O343_A25CMEmpCod ;
      private long[] P00O343_A424CEProCod ;
      private bool[] P00O343_n424CEProCod ;
   }

   /// <summary>
   /// Defines the SQL of each cursor. The position in getCursors is the number passed to
   /// pr_default.execute, so reordering this list changes which statement each call runs.
   /// </summary>
   public class pcr21f__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A new Cursor array is built on each call over the shared definitions. ForEachCursor wraps
      /// each SELECT and UpdateCursor wraps each DELETE, UPDATE and INSERT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def array on first use.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new UpdateCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new UpdateCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
       };
    }

    /// <summary>
    /// Static, so every instance reuses the same definitions once they are built.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Definitions are built once and kept in a static field shared by all instances.
       if ( def == null )
       {
          // The values passed to pr_default.execute bind to these ParDefs in order, and each
          // ParDef name matches an @ placeholder in the SQL of the same cursor.
          Object[] prmP00O32;
          prmP00O32 = new Object[] {
          new ParDef("AV45Ec",GXType.Int16,2,0) ,
          new ParDef("AV46FilCod",GXType.Int16,2,0) ,
          new ParDef("AV47CRTrc1Dta",GXType.Date,8,0) ,
          new ParDef("AV48CRTrc1Hor",GXType.Char,8,0)
          };
          Object[] prmP00O33;
          prmP00O33 = new Object[] {
          new ParDef("AV45Ec",GXType.Int16,2,0) ,
          new ParDef("AV46FilCod",GXType.Int16,2,0) ,
          new ParDef("AV47CRTrc1Dta",GXType.Date,8,0) ,
          new ParDef("AV48CRTrc1Hor",GXType.Char,8,0)
          };
          Object[] prmP00O34;
          prmP00O34 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRTrc1Dta",GXType.Date,8,0) ,
          new ParDef("CRTrc1Hor",GXType.Char,8,0)
          };
          Object[] prmP00O35;
          prmP00O35 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRTrc1Dta",GXType.Date,8,0) ,
          new ParDef("CRTrc1Hor",GXType.Char,8,0)
          };
          Object[] prmP00O36;
          prmP00O36 = new Object[] {
          new ParDef("AV45Ec",GXType.Int16,2,0) ,
          new ParDef("AV46FilCod",GXType.Int16,2,0) ,
          new ParDef("AV47CRTrc1Dta",GXType.Date,8,0) ,
          new ParDef("AV48CRTrc1Hor",GXType.Char,8,0)
          };
          Object[] prmP00O37;
          prmP00O37 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRTrc1Dta",GXType.Date,8,0) ,
          new ParDef("CRTrc1Hor",GXType.Char,8,0)
          };
          Object[] prmP00O38;
          prmP00O38 = new Object[] {
          new ParDef("AV45Ec",GXType.Int16,2,0) ,
          new ParDef("AV46FilCod",GXType.Int16,2,0) ,
          new ParDef("AV47CRTrc1Dta",GXType.Date,8,0) ,
          new ParDef("AV48CRTrc1Hor",GXType.Char,8,0)
          };
          Object[] prmP00O39;
          prmP00O39 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRTrc1Dta",GXType.Date,8,0) ,
          new ParDef("CRTrc1Hor",GXType.Char,8,0)
          };
          Object[] prmP00O310;
          prmP00O310 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRTrc1Dta",GXType.Date,8,0) ,
          new ParDef("CRTrc1Hor",GXType.Char,8,0)
          };
          Object[] prmP00O311;
          prmP00O311 = new Object[] {
          new ParDef("AV45Ec",GXType.Int16,2,0) ,
          new ParDef("AV46FilCod",GXType.Int16,2,0) ,
          new ParDef("AV47CRTrc1Dta",GXType.Date,8,0) ,
          new ParDef("AV48CRTrc1Hor",GXType.Char,8,0)
          };
          // The company read takes the company key alone.
          Object[] prmP00O312;
          prmP00O312 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0)
          };
          Object[] prmP00O314;
          prmP00O314 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRTrc1Dta",GXType.Date,8,0) ,
          new ParDef("CRTrc1Hor",GXType.Char,8,0)
          };
          Object[] prmP00O315;
          prmP00O315 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRTrc1Dta",GXType.Date,8,0) ,
          new ParDef("CRTrc1Hor",GXType.Char,8,0)
          };
          // CEProCod is not nullable here, so P00O316 receives the parsed code without a null
          // flag.
          Object[] prmP00O316;
          prmP00O316 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CEProCod",GXType.Int64,12,0)
          };
          // A nullable CEProCod parameter takes two values in the execute array, the null flag and
          // then the code, as in the calls that pass n424CEProCod and A424CEProCod.
          Object[] prmP00O317;
          prmP00O317 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
          new ParDef("CRMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmP00O318;
          prmP00O318 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
          new ParDef("CRMov4Ite",GXType.Int32,6,0) ,
          new ParDef("CRMovEDta",GXType.Date,8,0) ,
          new ParDef("CRMovESeq",GXType.Int16,2,0)
          };
          Object[] prmP00O319;
          prmP00O319 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
          new ParDef("CRMov4Ite",GXType.Int32,6,0)
          };
          // Quantity parameters are Decimal with 10 digits and 2 decimals.
          Object[] prmP00O320;
          prmP00O320 = new Object[] {
          new ParDef("CRMov4Qtd",GXType.Decimal,10,2) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
          new ParDef("CRMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmP00O321;
          prmP00O321 = new Object[] {
          new ParDef("CRMov4Qtd",GXType.Decimal,10,2) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
          new ParDef("CRMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmP00O322;
          prmP00O322 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
          new ParDef("CRMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmP00O323;
          prmP00O323 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
          new ParDef("CRMov4Ite",GXType.Int32,6,0) ,
          new ParDef("CRMovEDta",GXType.Date,8,0) ,
          new ParDef("CRMovESeq",GXType.Int16,2,0)
          };
          Object[] prmP00O324;
          prmP00O324 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
          new ParDef("CRMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmP00O325;
          prmP00O325 = new Object[] {
          new ParDef("CRMov4Qtd",GXType.Decimal,10,2) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
          new ParDef("CRMov4Ite",GXType.Int32,6,0)
          };
          // Only the sale header key is passed, because the SQL itself adds 1 to CRMov2Its.
          Object[] prmP00O326;
          prmP00O326 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00O327;
          prmP00O327 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true}
          };
          // The parameter order differs from the SQL order, but each value still binds to the
          // ParDef in the same position, whose name the SQL uses.
          Object[] prmP00O328;
          prmP00O328 = new Object[] {
          new ParDef("CEProCod",GXType.Int64,12,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMov4Ite",GXType.Int32,6,0)
          };
          // The insert parameters follow the column list of P00O329. Texts are NVarChar of 60 and
          // the entry flag is NVarChar of 1.
          Object[] prmP00O329;
          prmP00O329 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
          new ParDef("CRMov4Ite",GXType.Int32,6,0) ,
          new ParDef("CRMov4Pro_",GXType.NVarChar,60,0) ,
          new ParDef("CRMov4VlrU",GXType.Decimal,10,2) ,
          new ParDef("CRMov4Qtd",GXType.Decimal,10,2) ,
          new ParDef("CRMov4CusP",GXType.Decimal,10,2) ,
          new ParDef("CRMov4DtaT",GXType.Date,8,0) ,
          new ParDef("CRMov4VlrA",GXType.Decimal,10,2) ,
          new ParDef("CRMov4PerD",GXType.Decimal,3,0) ,
          new ParDef("CRMov4FilS",GXType.Int16,2,0) ,
          new ParDef("CRMov4TmpD",GXType.NVarChar,60,0) ,
          new ParDef("CRMov4CheO",GXType.Int16,2,0) ,
          new ParDef("CRMov4Ent",GXType.NVarChar,1,0) ,
          new ParDef("CRMov4IDEP",GXType.Int16,2,0)
          };
          // The item update sets only the exit store and the direction.
          Object[] prmP00O330;
          prmP00O330 = new Object[] {
          new ParDef("CRTrc2FilS",GXType.Int16,2,0) ,
          new ParDef("CRTrc2EntS",GXType.NVarChar,1,0) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRTrc1Dta",GXType.Date,8,0) ,
          new ParDef("CRTrc1Hor",GXType.Char,8,0) ,
          new ParDef("CRTrc2Item",GXType.Int32,6,0)
          };
          // PrxS and CdxC are sent as Int64 with 10 digits.
          Object[] prmP00O331;
          prmP00O331 = new Object[] {
          new ParDef("CRTrc1EftL",GXType.NVarChar,1,0) ,
          new ParDef("CRTrc1PrxS",GXType.Int64,10,0) ,
          new ParDef("CRTrc1CdxC",GXType.Int64,10,0) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRTrc1Dta",GXType.Date,8,0) ,
          new ParDef("CRTrc1Hor",GXType.Char,8,0)
          };
          // S111's CEProF lookup by company, parsed product and exit store.
          Object[] prmP00O332;
          prmP00O332 = new Object[] {
          new ParDef("AV45Ec",GXType.Int16,2,0) ,
          new ParDef("AV18CEProCod",GXType.Int64,12,0) ,
          new ParDef("AV49CRTrc2FilSai",GXType.Int16,2,0)
          };
          Object[] prmP00O333;
          prmP00O333 = new Object[] {
          new ParDef("AV45Ec",GXType.Int16,2,0) ,
          new ParDef("AV46FilCod",GXType.Int16,2,0) ,
          new ParDef("AV29CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV30CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("AV55CRTrc1ProKit",GXType.Int64,12,0) ,
          new ParDef("AV62CRTrc1IteKit",GXType.Int32,6,0)
          };
          Object[] prmP00O334;
          prmP00O334 = new Object[] {
          new ParDef("CRMov4CusP",GXType.Decimal,10,2) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
          new ParDef("CRMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmP00O335;
          prmP00O335 = new Object[] {
          new ParDef("AV45Ec",GXType.Int16,2,0) ,
          new ParDef("AV46FilCod",GXType.Int16,2,0) ,
          new ParDef("AV29CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV30CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("AV55CRTrc1ProKit",GXType.Int64,12,0) ,
          new ParDef("AV62CRTrc1IteKit",GXType.Int32,6,0) ,
          new ParDef("AV61CRMov9CodPro",GXType.Int64,12,0)
          };
          Object[] prmP00O336;
          prmP00O336 = new Object[] {
          new ParDef("CRMov9Qtd",GXType.Decimal,10,2) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
          new ParDef("CRMov4Ite",GXType.Int32,6,0) ,
          new ParDef("CRMov9CodP",GXType.Int64,12,0)
          };
          // Cost added to the kit line, as Decimal with 10 digits and 2 decimals.
          Object[] prmP00O337;
          prmP00O337 = new Object[] {
          new ParDef("AV63CRTrc2CusPro",GXType.Decimal,10,2) ,
          new ParDef("AV45Ec",GXType.Int16,2,0) ,
          new ParDef("AV46FilCod",GXType.Int16,2,0) ,
          new ParDef("AV29CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV30CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("AV55CRTrc1ProKit",GXType.Int64,12,0) ,
          new ParDef("AV62CRTrc1IteKit",GXType.Int32,6,0)
          };
          Object[] prmP00O338;
          prmP00O338 = new Object[] {
          new ParDef("AV45Ec",GXType.Int16,2,0) ,
          new ParDef("AV46FilCod",GXType.Int16,2,0) ,
          new ParDef("AV29CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV30CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("AV55CRTrc1ProKit",GXType.Int64,12,0) ,
          new ParDef("AV62CRTrc1IteKit",GXType.Int32,6,0) ,
          new ParDef("AV61CRMov9CodPro",GXType.Int64,12,0)
          };
          Object[] prmP00O339;
          prmP00O339 = new Object[] {
          new ParDef("CRMov9Qtd",GXType.Decimal,10,2) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
          new ParDef("CRMov4Ite",GXType.Int32,6,0) ,
          new ParDef("CRMov9CodP",GXType.Int64,12,0)
          };
          // CRMov9Tip is NChar of 1, while MovE is NVarChar of 1 and the note is NVarChar of 100.
          Object[] prmP00O340;
          prmP00O340 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
          new ParDef("CRMov4Ite",GXType.Int32,6,0) ,
          new ParDef("CRMov9CodP",GXType.Int64,12,0) ,
          new ParDef("CRMov9ProD",GXType.NVarChar,60,0) ,
          new ParDef("CRMov9Cus",GXType.Decimal,10,2) ,
          new ParDef("CRMov9Vda",GXType.Decimal,10,2) ,
          new ParDef("CRMov9Qtd",GXType.Decimal,10,2) ,
          new ParDef("CRMov9MovE",GXType.NVarChar,1,0) ,
          new ParDef("CRMov9Tip",GXType.NChar,1,0) ,
          new ParDef("CRMov9Obs",GXType.NVarChar,100,0)
          };
          // The barcode is the only parameter, with no company.
          Object[] prmP00O341;
          prmP00O341 = new Object[] {
          new ParDef("AV18CEProCod",GXType.Int64,12,0)
          };
          Object[] prmP00O342;
          prmP00O342 = new Object[] {
          new ParDef("AV45Ec",GXType.Int16,2,0) ,
          new ParDef("AV18CEProCod",GXType.Int64,12,0)
          };
          Object[] prmP00O343;
          prmP00O343 = new Object[] {
          new ParDef("AV45Ec",GXType.Int16,2,0) ,
          new ParDef("AV18CEProCod",GXType.Int64,12,0)
          };
          // UPDLOCK is used on the rows this run deletes or updates: the exchange read when
          // deleting, company, CRMovE and the kit rows. NOLOCK is used on rows only read.
          def= new CursorDef[] {
              new CursorDef("P00O32", "SELECT T1.[CRTrc2Qtd], T1.[CRTrc1Hor], T1.[CRTrc1Dta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRTrc2Ent], T1.[CRTrc2Item] FROM [CRTrc2] T1 WITH (UPDLOCK) INNER JOIN [CRTrc1] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRTrc1Dta] = T1.[CRTrc1Dta] AND T2.[CRTrc1Hor] = T1.[CRTrc1Hor] WHERE (T1.[CMEmpCod] = @AV45Ec) AND (T1.[CMFilCod] = @AV46FilCod) AND (T1.[CRTrc1Dta] = @AV47CRTrc1Dta) AND (T1.[CRTrc1Hor] = @AV48CRTrc1Hor) AND (T1.[CRTrc2Ent] = 'S')", true, GxErrorMask.GX_NOMASK, false, this,prmP00O32,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00O33", "SELECT [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc1CliA] FROM [CRTrc1] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV45Ec) AND ([CMFilCod] = @AV46FilCod) AND ([CRTrc1Dta] = @AV47CRTrc1Dta) AND ([CRTrc1Hor] = @AV48CRTrc1Hor) ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O33,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00O34", "DELETE FROM [CRTrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmP00O34)
             ,new CursorDef("P00O35", "DELETE FROM [CRTrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmP00O35)
             ,new CursorDef("P00O36", "SELECT [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc1ProK], [CRTrc1VdaV] FROM [CRTrc1] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV45Ec) AND ([CMFilCod] = @AV46FilCod) AND ([CRTrc1Dta] = @AV47CRTrc1Dta) AND ([CRTrc1Hor] = @AV48CRTrc1Hor) ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O36,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00O37", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor], T1.[CRTrc2Qtd], T1.[CEProCod], T1.[CRTrc2IDEP], T2.[CEProDes], T1.[CRTrc2Item] FROM ([CRTrc2] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod) AND (T1.[CMFilCod] = @CMFilCod) AND (T1.[CRTrc1Dta] = @CRTrc1Dta) AND (T1.[CRTrc1Hor] = @CRTrc1Hor) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor], T1.[CRTrc2Item] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O37,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00O38", "SELECT [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod] FROM [CRTrc1] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV45Ec) AND ([CMFilCod] = @AV46FilCod) AND ([CRTrc1Dta] = @AV47CRTrc1Dta) AND ([CRTrc1Hor] = @AV48CRTrc1Hor) ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O38,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00O39", "DELETE FROM [CRTrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmP00O39)
             ,new CursorDef("P00O310", "DELETE FROM [CRTrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmP00O310)
             ,new CursorDef("P00O311", "SELECT [CRTrc1CheO], [CRTrc1Dta], [CRTrc1Hor], [CMEmpCod], [CMFilCod], [CRTrc1MovS], [CRTrc1MovD], [CRTrc1CRDt], [CRTrc1CRSe], [CRTrc1ProK], [CRTrc1IteK], [CRTrc1EftL], [CRTrc1CliC], [CRTrc1Ven], [CRTrc1PrxS], [CRTrc1CdxC], [CRTrc1Opr], [CRTrc1VdaV] FROM [CRTrc1] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV45Ec) AND ([CMFilCod] = @AV46FilCod) AND ([CRTrc1Dta] = @AV47CRTrc1Dta) AND ([CRTrc1Hor] = @AV48CRTrc1Hor) ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O311,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00O312", "SELECT [CMEmpCRPer] FROM [CMEMP] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O312,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00O314", "SELECT COALESCE( T1.[GXC88], 0) AS CRTrc1VlrF FROM (SELECT SUM(([CRTrc2Qtd] * [CRTrc2PreT])) AS GXC88 FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor ) T1", true, GxErrorMask.GX_NOMASK, false, this,prmP00O314,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00O315", "SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2ProD], [CRTrc2CusP], [CRTrc2FilS], [CRTrc2IDEP], [CRTrc2Ent], [CRTrc2OrgP], [CRTrc2Lot], [CEProCod], [CRTrc2CodC], [CRTrc2Cor], [CRTrc2Nro], [CRTrc2TrcC], [CRTrc2TrcV], [CRTrc2EntS], [CRTrc2PreT], [CRTrc2Qtd], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRTrc1Dta] = @CRTrc1Dta) AND ([CRTrc1Hor] = @CRTrc1Hor) ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O315,100, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00O316", "SELECT [CMEmpCod], [CMFilCod], [CRMov4Ite], [CEProCod], [CRMovSeq], [CRMovDta], [CRMov4Qtd] FROM [CRMov4] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRMovDta] = @CRMovDta) AND ([CRMovSeq] = @CRMovSeq) AND ([CEProCod] = @CEProCod) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O316,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00O317", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T2.[CRMovEFasL], T2.[CRMovEDta], T2.[CRMovESeq] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMovE] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CEProCod] = T1.[CEProCod] AND T2.[CRMov4Ite] = T1.[CRMov4Ite]) WHERE (T1.[CMEmpCod] = @CMEmpCod) AND (T1.[CMFilCod] = @CMFilCod) AND (T1.[CRMovDta] = @CRMovDta) AND (T1.[CRMovSeq] = @CRMovSeq) AND (T1.[CEProCod] = @CEProCod) AND (T1.[CRMov4Ite] = @CRMov4Ite) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T2.[CRMovESeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O317,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00O318", "DELETE FROM [CRMovE]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite AND [CRMovEDta] = @CRMovEDta AND [CRMovESeq] = @CRMovESeq", GxErrorMask.GX_NOMASK,prmP00O318)
             ,new CursorDef("P00O319", "DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00O319)
             ,new CursorDef("P00O320", "UPDATE [CRMov4] SET [CRMov4Qtd]=@CRMov4Qtd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00O320)
             ,new CursorDef("P00O321", "UPDATE [CRMov4] SET [CRMov4Qtd]=@CRMov4Qtd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00O321)
             ,new CursorDef("P00O322", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T2.[CRMovEFasL], T2.[CRMovEDta], T2.[CRMovESeq] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMovE] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CEProCod] = T1.[CEProCod] AND T2.[CRMov4Ite] = T1.[CRMov4Ite]) WHERE (T1.[CMEmpCod] = @CMEmpCod) AND (T1.[CMFilCod] = @CMFilCod) AND (T1.[CRMovDta] = @CRMovDta) AND (T1.[CRMovSeq] = @CRMovSeq) AND (T1.[CEProCod] = @CEProCod) AND (T1.[CRMov4Ite] = @CRMov4Ite) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T2.[CRMovESeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O322,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00O323", "DELETE FROM [CRMovE]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite AND [CRMovEDta] = @CRMovEDta AND [CRMovESeq] = @CRMovESeq", GxErrorMask.GX_NOMASK,prmP00O323)
             ,new CursorDef("P00O324", "DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00O324)
             ,new CursorDef("P00O325", "UPDATE [CRMov4] SET [CRMov4Qtd]=@CRMov4Qtd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00O325)
             ,new CursorDef("P00O326", "UPDATE [CRMov2] SET [CRMov2Its]= [CRMov2Its] + 1  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00O326)
             ,new CursorDef("P00O327", "SELECT [CMEmpCod], [CMFilCod], [CEProCod], [CRMovSeq], [CRMovDta], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRMovDta] = @CRMovDta) AND ([CRMovSeq] = @CRMovSeq) AND ([CEProCod] = @CEProCod) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O327,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00O328", "SELECT [CRMovDta], [CRMovSeq], [CRMov4Ite], [CEProCod], [CMFilCod], [CMEmpCod], [CRMov4Ent] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O328,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00O329", "INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4FilS], [CRMov4TmpD], [CRMov4CheO], [CRMov4Ent], [CRMov4IDEP]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd, @CRMov4CusP, @CRMov4DtaT, @CRMov4VlrA, @CRMov4PerD, @CRMov4FilS, @CRMov4TmpD, @CRMov4CheO, @CRMov4Ent, @CRMov4IDEP)", GxErrorMask.GX_NOMASK,prmP00O329)
             ,new CursorDef("P00O330", "UPDATE [CRTrc2] SET [CRTrc2FilS]=@CRTrc2FilS, [CRTrc2EntS]=@CRTrc2EntS  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor AND [CRTrc2Item] = @CRTrc2Item", GxErrorMask.GX_NOMASK,prmP00O330)
             ,new CursorDef("P00O331", "UPDATE [CRTrc1] SET [CRTrc1EftL]=@CRTrc1EftL, [CRTrc1PrxS]=@CRTrc1PrxS, [CRTrc1CdxC]=@CRTrc1CdxC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmP00O331)
             ,new CursorDef("P00O332", "SELECT [CEProCod], [CMFilCod], [CMEmpCod], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV45Ec) AND ([CEProCod] = @AV18CEProCod) AND ([CMFilCod] = @AV49CRTrc2FilSai) ORDER BY [CMEmpCod], [CEProCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O332,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00O333", "SELECT T1.[CRMov4Ite], T1.[CEProCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4CusP] FROM [CRMov4] T1 WITH (UPDLOCK) WHERE (T1.[CMEmpCod] = @AV45Ec) AND (T1.[CMFilCod] = @AV46FilCod) AND (T1.[CRMovDta] = @AV29CRMovDta) AND (T1.[CRMovSeq] = @AV30CRMovSeq) AND (T1.[CEProCod] = @AV55CRTrc1ProKit) AND (T1.[CRMov4Ite] = @AV62CRTrc1IteKit) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]  OPTION (OPTIMIZE FOR (@AV46FilCod = 0))",true, GxErrorMask.GX_NOMASK, false, this,prmP00O333,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00O334", "UPDATE [CRMov4] SET [CRMov4CusP]=@CRMov4CusP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00O334)
             ,new CursorDef("P00O335", "SELECT T1.[CRMov9CodP], T1.[CRMov4Ite], T1.[CEProCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov9Qtd] FROM [CRMov9] T1 WITH (UPDLOCK) WHERE (T1.[CMEmpCod] = @AV45Ec) AND (T1.[CMFilCod] = @AV46FilCod) AND (T1.[CRMovDta] = @AV29CRMovDta) AND (T1.[CRMovSeq] = @AV30CRMovSeq) AND (T1.[CEProCod] = @AV55CRTrc1ProKit) AND (T1.[CRMov4Ite] = @AV62CRTrc1IteKit) AND (T1.[CRMov9CodP] = @AV61CRMov9CodPro) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T1.[CRMov9CodP]  OPTION (OPTIMIZE FOR (@AV46FilCod = 0))",true, GxErrorMask.GX_NOMASK, false, this,prmP00O335,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00O336", "UPDATE [CRMov9] SET [CRMov9Qtd]=@CRMov9Qtd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite AND [CRMov9CodP] = @CRMov9CodP", GxErrorMask.GX_NOMASK,prmP00O336)
             ,new CursorDef("P00O337", "UPDATE [CRMov4] SET [CRMov4CusP]= [CRMov4CusP] + @AV63CRTrc2CusPro  WHERE [CMEmpCod] = @AV45Ec and [CMFilCod] = @AV46FilCod and [CRMovDta] = @AV29CRMovDta and [CRMovSeq] = @AV30CRMovSeq and [CEProCod] = @AV55CRTrc1ProKit and [CRMov4Ite] = @AV62CRTrc1IteKit and [CRMov4CusP] = 0", GxErrorMask.GX_NOMASK,prmP00O337)
             ,new CursorDef("P00O338", "SELECT T1.[CRMov9CodP], T1.[CRMov4Ite], T1.[CEProCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov9Obs], T1.[CRMov9Qtd] FROM [CRMov9] T1 WITH (UPDLOCK) WHERE (T1.[CMEmpCod] = @AV45Ec) AND (T1.[CMFilCod] = @AV46FilCod) AND (T1.[CRMovDta] = @AV29CRMovDta) AND (T1.[CRMovSeq] = @AV30CRMovSeq) AND (T1.[CEProCod] = @AV55CRTrc1ProKit) AND (T1.[CRMov4Ite] = @AV62CRTrc1IteKit) AND (T1.[CRMov9CodP] = @AV61CRMov9CodPro) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T1.[CRMov9CodP]  OPTION (OPTIMIZE FOR (@AV46FilCod = 0))",true, GxErrorMask.GX_NOMASK, false, this,prmP00O338,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00O339", "UPDATE [CRMov9] SET [CRMov9Qtd]=@CRMov9Qtd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite AND [CRMov9CodP] = @CRMov9CodP", GxErrorMask.GX_NOMASK,prmP00O339)
             ,new CursorDef("P00O340", "INSERT INTO [CRMov9]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP], [CRMov9ProD], [CRMov9Cus], [CRMov9Vda], [CRMov9Qtd], [CRMov9MovE], [CRMov9Tip], [CRMov9Obs]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov9CodP, @CRMov9ProD, @CRMov9Cus, @CRMov9Vda, @CRMov9Qtd, @CRMov9MovE, @CRMov9Tip, @CRMov9Obs)", GxErrorMask.GX_NOMASK,prmP00O340)
             ,new CursorDef("P00O341", "SELECT [CEPCNCodBa], [CEProCod], [CMEmpCod], [CEProFilCo], [CEPCNNro], [CEPCNCor] FROM [CEPCN] WITH (NOLOCK) WHERE [CEPCNCodBa] = @AV18CEProCod ORDER BY [CEPCNCodBa] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O341,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00O342", "SELECT [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45Ec and [CEProCod] = @AV18CEProCod ORDER BY [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O342,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00O343", "SELECT T1.[CEProCodBa], T2.[CMEmpCod], T2.[CEProCod] FROM ([CEPCN] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CEProCod] = T1.[CEProCod]) WHERE T2.[CMEmpCod] = @AV45Ec and T1.[CEProCodBa] = @AV18CEProCod ORDER BY T2.[CMEmpCod], T1.[CEProCodBa] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O343,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one row into the buffers given by position in initialize. Column order and the string
    /// lengths (8 for time, 1 for flags) must match the SELECT of the same cursor.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only cursors that return columns have a case. For the others nothing is copied.
       switch ( cursor )
       {
             // P00O32: the time is read as 8 characters and CRTrc2Ent as 1.
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 8);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                return;
             // P00O36: the sale-view flag is read as a varchar.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // P00O37: wasNull(6) is taken right after column 6 to flag a null product code.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 8);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                return;
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             // P00O311: all eighteen header columns, one per buffer in the same order.
             case 9 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 8);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((long[]) buf[9])[0] = rslt.getLong(10);
                ((int[]) buf[10])[0] = rslt.getInt(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 1);
                ((long[]) buf[12])[0] = rslt.getLong(13);
                ((string[]) buf[13])[0] = rslt.getString(14, 1);
                ((long[]) buf[14])[0] = rslt.getLong(15);
                ((long[]) buf[15])[0] = rslt.getLong(16);
                ((string[]) buf[16])[0] = rslt.getVarchar(17);
                ((string[]) buf[17])[0] = rslt.getString(18, 1);
                return;
             // P00O312: CMEmpCRPer is read as 4 characters.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 4);
                return;
             // P00O314: the sum and its null flag.
             case 11 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // P00O315: fixed lengths are 10 for lot and number, 12 for the code text, 5 for
             // colour and 1 for the flags.
             case 12 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 8);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 1);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 10);
                ((long[]) buf[11])[0] = rslt.getLong(12);
                ((bool[]) buf[12])[0] = rslt.wasNull(12);
                ((string[]) buf[13])[0] = rslt.getString(13, 12);
                ((string[]) buf[14])[0] = rslt.getString(14, 5);
                ((string[]) buf[15])[0] = rslt.getString(15, 10);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                ((string[]) buf[18])[0] = rslt.getString(18, 1);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                ((int[]) buf[21])[0] = rslt.getInt(21);
                return;
             // P00O316: the sale line's key and quantity.
             case 13 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return;
             // P00O317 and P00O322 return the same nine columns, so this case and case 19 match.
             case 14 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                return;
             case 19 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                return;
             // P00O327: only key columns, used to find the highest item.
             case 24 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
             // P00O328: CRMov4Ent is read as 1 character.
             case 25 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                return;
             // P00O332: CEProFQtdA is the fourth column.
             case 29 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             // P00O333: the kit line's cost is the seventh column.
             case 30 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return;
             // P00O335: the component quantity is the eighth column.
             case 32 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                return;
             // P00O338: the note is read as 100 characters.
             case 35 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 100);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                return;
             // P00O341: the number is read as 3 characters and the colour as a varchar.
             case 38 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 3);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // P00O342: code and company only.
             case 39 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // P00O343: barcode, company and CEPro code.
             case 40 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
       }
    }

 }

}
