/*
 * Maintains rows of table CETM1 for one register number, chosen by the mode string passed last to
 * execute. Mode "A" walks every row of that register, recomputes its price and value columns from
 * its fetched prices and quantity, and writes each row back. Any other mode upserts one item: "S"
 * first deletes the register's rows and becomes "N"; then, given a description and a positive
 * product code, a matching row gets the quantity added, or else a new row is inserted.
 * pce10f__default supplies the six SQL statements by cursor index and maps their parameters and
 * columns. Each path commits as PCE10F and then runs cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a procedure with three groups of fields: the AV-prefixed fields hold the caller's
   /// arguments for one run, the A-prefixed fields hold the CETM1 row being processed, and the
   /// P003J2_ and P003J5_ arrays are the fetch buffers that pr_default fills.
   /// </summary>
   public class pce10f : GXWinProcedure
   {
      /// <summary>
      /// The constructors without a context argument create their own GxContext, load the data
      /// stores and set IsMain. That makes cleanup close the connections later. Every constructor
      /// resolves the FendaRa and Default stores by name.
      /// </summary>
      public pce10f( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor, without a window handle; executeSubmit uses
      /// this one for its worker instance.
      /// </summary>
      public pce10f( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Reuses the caller's context and sets IsMain to false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce10f( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-sharing constructor above, but it also hands the handle and model context
      /// to the base class.
      /// </summary>
      public pce10f( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Copies the twelve ref arguments into AV fields, runs initialize and executePrivate, then
      /// copies every field back. The caller therefore sees any change made during the run, such as
      /// mode "S" coming back as "N".
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CETm1NroCxa ,
                           ref long aP2_CeproCod ,
                           ref long aP3_CETm1IDEPCN ,
                           ref int aP4_CETm1Ite ,
                           ref string aP5_CETM1DESPCN ,
                           ref string aP6_CETM1ProDes ,
                           ref decimal aP7_CETM1PreVda ,
                           ref decimal aP8_CETM1PreCus ,
                           ref decimal aP9_CETm1QtdVda ,
                           ref decimal aP10_CETM1Vlr09 ,
                           ref string aP11_OK )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV17CETm1NroCxa = aP1_CETm1NroCxa;
         this.AV11CeproCod = aP2_CeproCod;
         this.AV18CETm1IDEPCN = aP3_CETm1IDEPCN;
         this.AV20CETm1Ite = aP4_CETm1Ite;
         this.AV19CETM1DESPCN = aP5_CETM1DESPCN;
         this.AV10CETM1ProDes = aP6_CETM1ProDes;
         this.AV12CETM1PreVda = aP7_CETM1PreVda;
         this.AV14CETM1PreCus = aP8_CETM1PreCus;
         this.AV16CETm1QtdVda = aP9_CETm1QtdVda;
         this.AV21CETM1Vlr09 = aP10_CETM1Vlr09;
         this.AV15OK = aP11_OK;
         // initialize must run before executePrivate, because it creates pr_default and the fetch
         // buffers that executePrivate reads.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CETm1NroCxa=this.AV17CETm1NroCxa;
         aP2_CeproCod=this.AV11CeproCod;
         aP3_CETm1IDEPCN=this.AV18CETm1IDEPCN;
         aP4_CETm1Ite=this.AV20CETm1Ite;
         aP5_CETM1DESPCN=this.AV19CETM1DESPCN;
         aP6_CETM1ProDes=this.AV10CETM1ProDes;
         aP7_CETM1PreVda=this.AV12CETM1PreVda;
         aP8_CETM1PreCus=this.AV14CETM1PreCus;
         aP9_CETm1QtdVda=this.AV16CETm1QtdVda;
         aP10_CETM1Vlr09=this.AV21CETM1Vlr09;
         aP11_OK=this.AV15OK;
      }

      /// <summary>
      /// Follows the same flow as execute but has no mode parameter, and it returns the mode field
      /// AV15OK once the run is over.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CETm1NroCxa ,
                                ref long aP2_CeproCod ,
                                ref long aP3_CETm1IDEPCN ,
                                ref int aP4_CETm1Ite ,
                                ref string aP5_CETM1DESPCN ,
                                ref string aP6_CETM1ProDes ,
                                ref decimal aP7_CETM1PreVda ,
                                ref decimal aP8_CETM1PreCus ,
                                ref decimal aP9_CETm1QtdVda ,
                                ref decimal aP10_CETM1Vlr09 )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV17CETm1NroCxa = aP1_CETm1NroCxa;
         this.AV11CeproCod = aP2_CeproCod;
         this.AV18CETm1IDEPCN = aP3_CETm1IDEPCN;
         this.AV20CETm1Ite = aP4_CETm1Ite;
         this.AV19CETM1DESPCN = aP5_CETM1DESPCN;
         this.AV10CETM1ProDes = aP6_CETM1ProDes;
         this.AV12CETM1PreVda = aP7_CETM1PreVda;
         this.AV14CETM1PreCus = aP8_CETM1PreCus;
         this.AV16CETm1QtdVda = aP9_CETm1QtdVda;
         this.AV21CETM1Vlr09 = aP10_CETM1Vlr09;
         this.AV15OK = aP11_OK;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CETm1NroCxa=this.AV17CETm1NroCxa;
         aP2_CeproCod=this.AV11CeproCod;
         aP3_CETm1IDEPCN=this.AV18CETm1IDEPCN;
         aP4_CETm1Ite=this.AV20CETm1Ite;
         aP5_CETM1DESPCN=this.AV19CETM1DESPCN;
         aP6_CETM1ProDes=this.AV10CETM1ProDes;
         aP7_CETM1PreVda=this.AV12CETM1PreVda;
         aP8_CETM1PreCus=this.AV14CETM1PreCus;
         aP9_CETm1QtdVda=this.AV16CETm1QtdVda;
         aP10_CETM1Vlr09=this.AV21CETM1Vlr09;
         aP11_OK=this.AV15OK;
         return AV15OK ;
      }

      /// <summary>
      /// Queues the work on a thread-pool thread. A fresh instance receives the arguments, takes
      /// its initial configuration from this context and runs its own initialize, and
      /// executePrivateCatch is queued with that instance as state. The method returns without
      /// waiting for the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CETm1NroCxa ,
                                 ref long aP2_CeproCod ,
                                 ref long aP3_CETm1IDEPCN ,
                                 ref int aP4_CETm1Ite ,
                                 ref string aP5_CETM1DESPCN ,
                                 ref string aP6_CETM1ProDes ,
                                 ref decimal aP7_CETM1PreVda ,
                                 ref decimal aP8_CETM1PreCus ,
                                 ref decimal aP9_CETm1QtdVda ,
                                 ref decimal aP10_CETM1Vlr09 ,
                                 ref string aP11_OK )
      {
         pce10f objpce10f;
         objpce10f = new pce10f();
         objpce10f.AV8CMEmpCod = aP0_CMEmpCod;
         objpce10f.AV17CETm1NroCxa = aP1_CETm1NroCxa;
         objpce10f.AV11CeproCod = aP2_CeproCod;
         objpce10f.AV18CETm1IDEPCN = aP3_CETm1IDEPCN;
         objpce10f.AV20CETm1Ite = aP4_CETm1Ite;
         objpce10f.AV19CETM1DESPCN = aP5_CETM1DESPCN;
         objpce10f.AV10CETM1ProDes = aP6_CETM1ProDes;
         objpce10f.AV12CETM1PreVda = aP7_CETM1PreVda;
         objpce10f.AV14CETM1PreCus = aP8_CETM1PreCus;
         objpce10f.AV16CETm1QtdVda = aP9_CETm1QtdVda;
         objpce10f.AV21CETM1Vlr09 = aP10_CETM1Vlr09;
         objpce10f.AV15OK = aP11_OK;
         // The worker gets its own context, configured from this one, before initialize builds its
         // cursors on it.
         objpce10f.context.SetSubmitInitialConfig(context);
         objpce10f.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce10f);
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CETm1NroCxa=this.AV17CETm1NroCxa;
         aP2_CeproCod=this.AV11CeproCod;
         aP3_CETm1IDEPCN=this.AV18CETm1IDEPCN;
         aP4_CETm1Ite=this.AV20CETm1Ite;
         aP5_CETM1DESPCN=this.AV19CETM1DESPCN;
         aP6_CETM1ProDes=this.AV10CETM1ProDes;
         aP7_CETM1PreVda=this.AV12CETM1PreVda;
         aP8_CETM1PreCus=this.AV14CETM1PreCus;
         aP9_CETm1QtdVda=this.AV16CETm1QtdVda;
         aP10_CETM1Vlr09=this.AV21CETM1Vlr09;
         aP11_OK=this.AV15OK;
      }

      /// <summary>
      /// Thread-pool entry point: it runs executePrivate on the instance passed as state, logs any
      /// exception to the event log under source SIL3000 and throws it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ( (pce10f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine the error handler runs; initialize has already linked
         // pr_default to that handler.
         ErrorHandler.SetRoutine( S111 );
         // Only mode "A" takes the recalculation path; every other value, the empty string
         // included, goes to the upsert branch.
         if ( StringUtil.StrCmp(AV15OK, "A") == 0 )
         {
            /* Using cursor P003J2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETM1";
            // Cursor 0 selects every CETM1 row with this register number, FOR UPDATE, so the rows
            // stay locked until the commit below. The register is the only filter, so rows of all
            // companies with that number are included.
            pr_default.execute(0, new Object[] {AV17CETm1NroCxa});
            // Status 101 ends the loop; each readNext refills element 0 of the P003J2 buffers with
            // the next row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Loads the fetched row into the A fields. Its six key fields later form the WHERE
               // of cursor 1, so the update targets this row.
               this.A25CMEmpCod = P003J2_A25CMEmpCod[0];
               this.A424CEProCod = P003J2_A424CEProCod[0];
               this.A1208CETm1NroCx = P003J2_A1208CETm1NroCx[0];
               this.A554CEProPre1T = P003J2_A554CEProPre1T[0];
               this.A1192CETm1PreVd = P003J2_A1192CETm1PreVd[0];
               this.A585CEProPreGe = P003J2_A585CEProPreGe[0];
               this.A1193CETm1PreGe = P003J2_A1193CETm1PreGe[0];
               this.A6552CETM1Vlr01 = P003J2_A6552CETM1Vlr01[0];
               this.A867CEProPre2T = P003J2_A867CEProPre2T[0];
               this.A6553CETM1Vlr02 = P003J2_A6553CETM1Vlr02[0];
               this.A868CEProPre3T = P003J2_A868CEProPre3T[0];
               this.A6554CETM1Vlr03 = P003J2_A6554CETM1Vlr03[0];
               this.A869CEProPre4T = P003J2_A869CEProPre4T[0];
               this.A6555CETM1Vlr04 = P003J2_A6555CETM1Vlr04[0];
               this.A1186CETm1QtdVd = P003J2_A1186CETm1QtdVd[0];
               this.A6556CETM1Vlr05 = P003J2_A6556CETM1Vlr05[0];
               this.A6557CETM1Vlr06 = P003J2_A6557CETM1Vlr06[0];
               this.A6558CETM1Vlr07 = P003J2_A6558CETM1Vlr07[0];
               this.A6559CETM1Vlr08 = P003J2_A6559CETM1Vlr08[0];
               this.A6560CETM1Vlr09 = P003J2_A6560CETM1Vlr09[0];
               this.A574CEProProVi = P003J2_A574CEProProVi[0];
               this.A6548CETM1VVEAn = P003J2_A6548CETM1VVEAn[0];
               this.A6549CETM1VVEAt = P003J2_A6549CETM1VVEAt[0];
               this.A1207CETM1ProDe = P003J2_A1207CETM1ProDe[0];
               this.A1209CETm1IDEPC = P003J2_A1209CETm1IDEPC[0];
               this.A5292CETm1Ite = P003J2_A5292CETm1Ite[0];
               A554CEProPre1T = P003J2_A554CEProPre1T[0];
               A585CEProPreGe = P003J2_A585CEProPreGe[0];
               A867CEProPre2T = P003J2_A867CEProPre2T[0];
               A868CEProPre3T = P003J2_A868CEProPre3T[0];
               A869CEProPre4T = P003J2_A869CEProPre4T[0];
               A574CEProProVi = P003J2_A574CEProProVi[0];
               A1192CETm1PreVd = A554CEProPre1T;
               // A general price of zero counts as unset, and the first sale price is used in its
               // place. For example, Pre1T 10.50 with PreGe 0 stores 10.50 in CETm1PreGe, while
               // PreGe 9.90 is kept as 9.90.
               if ( A585CEProPreGe != Convert.ToDecimal(0) )
               {
                  A1193CETm1PreGe = A585CEProPreGe;
               }
               else
               {
                  A1193CETm1PreGe = A554CEProPre1T;
               }
               // Vlr01 to Vlr04 copy the four price columns, and Vlr05 to Vlr08 are the row
               // quantity times each of them. With quantity 3 and prices 10.50, 9.00, 8.00 and
               // 7.00 they become 31.50, 27.00, 24.00 and 21.00.
               A6552CETM1Vlr01 = A554CEProPre1T;
               A6553CETM1Vlr02 = A867CEProPre2T;
               A6554CETM1Vlr03 = A868CEProPre3T;
               A6555CETM1Vlr04 = A869CEProPre4T;
               A6556CETM1Vlr05 = A1186CETm1QtdVd*A6552CETM1Vlr01;
               A6557CETM1Vlr06 = A1186CETm1QtdVd*A6553CETM1Vlr02;
               A6558CETM1Vlr07 = A1186CETm1QtdVd*A6554CETM1Vlr03;
               A6559CETM1Vlr08 = A1186CETm1QtdVd*A6555CETM1Vlr04;
               // Vlr09 takes the caller's value, so every row of the register receives the same
               // Vlr09.
               A6560CETM1Vlr09 = AV21CETM1Vlr09;
               // VVEAn copies ProProVi and VVEAt is the quantity times it, e.g. 3 × 2.00 = 6.00.
               A6548CETM1VVEAn = A574CEProProVi;
               A6549CETM1VVEAt = A1186CETm1QtdVd*A574CEProProVi;
               /* Using cursor P003J3 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CETM1";
               // Cursor 1 writes the thirteen recomputed columns back. Its WHERE compares all six
               // key columns of the fetched row, so only rows with exactly those key values
               // change.
               pr_default.execute(1, new Object[] {A1192CETm1PreVd, A1193CETm1PreGe, A6552CETM1Vlr01, A6553CETM1Vlr02, A6554CETM1Vlr03, A6555CETM1Vlr04, A6556CETM1Vlr05, A6557CETM1Vlr06, A6558CETM1Vlr07, A6559CETM1Vlr08, A6560CETM1Vlr09, A6548CETM1VVEAn, A6549CETM1VVEAt, A25CMEmpCod, A1207CETM1ProDe, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("CETM1");
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The commit makes all row updates permanent together and ends the transaction that
            // holds the FOR UPDATE locks. It also runs when the register had no rows.
            context.CommitDataStores( "PCE10F");
            cleanup();
         }
         else
         {
            // Mode "S" clears the register before the upsert. Cursor 2 deletes every CETM1 row
            // with that register number, across all companies, and the mode becomes "N", which
            // execute hands back to the caller.
            if ( StringUtil.StrCmp(AV15OK, "S") == 0 )
            {
               /* Using cursor P003J4 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CETM1";
               pr_default.execute(2, new Object[] {AV17CETm1NroCxa});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CETM1");
               AV15OK = "N";
            }
            // The upsert runs only when the description is non-empty and the product code is above
            // zero. Otherwise the branch just commits, which after mode "S" still saves the
            // delete.
            if ( StringUtil.StrCmp(AV10CETM1ProDes, "") != 0 )
            {
               if ( AV11CeproCod > 0 )
               {
                  // AV29GXLvl40 stays 0 only when the select runs without error and returns no
                  // row, and that is the one case that leads to the insert.
                  AV29GXLvl40 = 0;
                  /* Using cursor P003J5 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETM1";
                  // Cursor 3 looks up and locks the row matching all six key values taken from the
                  // arguments.
                  pr_default.execute(3, new Object[] {AV8CMEmpCod, AV10CETM1ProDes, AV11CeproCod, AV17CETm1NroCxa, AV18CETm1IDEPCN, AV20CETm1Ite});
                  // A nonzero Gx_err right after the select sets the flag to 1, which skips the
                  // insert even though no row was read.
                  if (  context.Gx_err != 0 )
                  {
                     AV29GXLvl40 = 1;
                  }
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     this.A5292CETm1Ite = P003J5_A5292CETm1Ite[0];
                     this.A1209CETm1IDEPC = P003J5_A1209CETm1IDEPC[0];
                     this.A1208CETm1NroCx = P003J5_A1208CETm1NroCx[0];
                     this.A424CEProCod = P003J5_A424CEProCod[0];
                     this.A1207CETM1ProDe = P003J5_A1207CETM1ProDe[0];
                     this.A25CMEmpCod = P003J5_A25CMEmpCod[0];
                     this.A1186CETm1QtdVd = P003J5_A1186CETm1QtdVd[0];
                     AV29GXLvl40 = 1;
                     // Adds the incoming quantity to the stored one, e.g. 2.00 + 3.00 = 5.00, and
                     // a negative argument lowers it. The existing row keeps its prices and
                     // descriptions.
                     A1186CETm1QtdVd = (decimal)(A1186CETm1QtdVd+AV16CETm1QtdVda);
                     /* Using cursor P003J6 */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CETM1";
                     pr_default.execute(4, new Object[] {A1186CETm1QtdVd, A25CMEmpCod, A1207CETM1ProDe, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("CETM1");
                     // The break stops after the first match, so at most one row is updated.
                     break;
                  }
                  pr_default.close(3);
                  if ( AV29GXLvl40 == 0 )
                  {
                     // A new row takes its six key values, DESPC, sale price, cost price and
                     // quantity from the arguments. CETm1PreGe and the Vlr and VVEA columns that
                     // mode "A" computes are not in cursor 5's column list.
                     A25CMEmpCod = AV8CMEmpCod;
                     A1207CETM1ProDe = AV10CETM1ProDes;
                     A424CEProCod = AV11CeproCod;
                     A1208CETm1NroCx = AV17CETm1NroCxa;
                     A1209CETm1IDEPC = AV18CETm1IDEPCN;
                     A5292CETm1Ite = AV20CETm1Ite;
                     A1204CETM1DESPC = AV19CETM1DESPCN;
                     A1192CETm1PreVd = AV12CETM1PreVda;
                     A1191CETm1PreCu = AV14CETM1PreCus;
                     A1186CETm1QtdVd = AV16CETm1QtdVda;
                     /* Using cursor P003J7 */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CETM1";
                     pr_default.execute(5, new Object[] {A25CMEmpCod, A1207CETM1ProDe, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite, A1186CETm1QtdVd, A1191CETm1PreCu, A1192CETm1PreVd, A1204CETM1DESPC});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("CETM1");
                     // A status of 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate
                     // message; any other status clears both.
                     if ( (pr_default.getStatus(5) == 1) )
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
            }
            // One commit covers everything this branch did: the mode "S" delete together with the
            // quantity update or the insert.
            context.CommitDataStores( "PCE10F");
            cleanup();
         }
      }

      /// <summary>
      /// Error routine. It formats the error code and database text, for example code 1 as "  1"
      /// followed by Gx_dbt. It then passes the result and the program name to evlavo70a with the
      /// SUPERVISOR profile. Both routines are loaded by name at run time.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b in a one-element args array and is read back only if the
         // array still has one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the message, the program name and the SUPERVISOR profile to evlavo70a. The
         // message and program name are read back only when six elements return.
         args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV33Pgmname = (string)(args[1]) ;
         }
         // Clears the message after reporting, so a later error starts from an empty Gx_msg.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes the connections only when this instance owns its context, that is when IsMain was
      /// set by a constructor without a context argument, and then calls exitApplication.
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
      /// Creates the error handler, the one-element fetch buffers and pr_default, and resets Gx_err
      /// to 0. It runs on every execute, so each run starts with fresh buffers.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer is a one-element array, because getResults writes the current row into
         // index 0.
         P003J2_A25CMEmpCod = new short[1] ;
         P003J2_A424CEProCod = new long[1] ;
         P003J2_A1208CETm1NroCx = new short[1] ;
         P003J2_A554CEProPre1T = new decimal[1] ;
         P003J2_A1192CETm1PreVd = new decimal[1] ;
         P003J2_A585CEProPreGe = new decimal[1] ;
         P003J2_A1193CETm1PreGe = new decimal[1] ;
         P003J2_A6552CETM1Vlr01 = new decimal[1] ;
         P003J2_A867CEProPre2T = new decimal[1] ;
         P003J2_A6553CETM1Vlr02 = new decimal[1] ;
         P003J2_A868CEProPre3T = new decimal[1] ;
         P003J2_A6554CETM1Vlr03 = new decimal[1] ;
         P003J2_A869CEProPre4T = new decimal[1] ;
         P003J2_A6555CETM1Vlr04 = new decimal[1] ;
         P003J2_A1186CETm1QtdVd = new decimal[1] ;
         P003J2_A6556CETM1Vlr05 = new decimal[1] ;
         P003J2_A6557CETM1Vlr06 = new decimal[1] ;
         P003J2_A6558CETM1Vlr07 = new decimal[1] ;
         P003J2_A6559CETM1Vlr08 = new decimal[1] ;
         P003J2_A6560CETM1Vlr09 = new decimal[1] ;
         P003J2_A574CEProProVi = new decimal[1] ;
         P003J2_A6548CETM1VVEAn = new decimal[1] ;
         P003J2_A6549CETM1VVEAt = new decimal[1] ;
         P003J2_A1207CETM1ProDe = new string[] {""} ;
         P003J2_A1209CETm1IDEPC = new long[1] ;
         P003J2_A5292CETm1Ite = new int[1] ;
         A1207CETM1ProDe = "";
         P003J5_A5292CETm1Ite = new int[1] ;
         P003J5_A1209CETm1IDEPC = new long[1] ;
         P003J5_A1208CETm1NroCx = new short[1] ;
         P003J5_A424CEProCod = new long[1] ;
         P003J5_A1207CETM1ProDe = new string[] {""} ;
         P003J5_A25CMEmpCod = new short[1] ;
         P003J5_A1186CETm1QtdVd = new decimal[1] ;
         A1204CETM1DESPC = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV33Pgmname = "";
         // The outer array is indexed by cursor number. Each inner array must list its buffers in
         // the same order as the buf indexes that getResults uses for that cursor. Cursors 1, 2, 4
         // and 5 return no rows and get empty lists.
         pr_default = new DataStoreProvider(context, new pce10f__default(),
            new Object[][] {
                new Object[] {
               P003J2_A25CMEmpCod, P003J2_A424CEProCod, P003J2_A1208CETm1NroCx, P003J2_A554CEProPre1T, P003J2_A1192CETm1PreVd, P003J2_A585CEProPreGe, P003J2_A1193CETm1PreGe, P003J2_A6552CETM1Vlr01, P003J2_A867CEProPre2T, P003J2_A6553CETM1Vlr02,
               P003J2_A868CEProPre3T, P003J2_A6554CETM1Vlr03, P003J2_A869CEProPre4T, P003J2_A6555CETM1Vlr04, P003J2_A1186CETm1QtdVd, P003J2_A6556CETM1Vlr05, P003J2_A6557CETM1Vlr06, P003J2_A6558CETM1Vlr07, P003J2_A6559CETM1Vlr08, P003J2_A6560CETM1Vlr09,
               P003J2_A574CEProProVi, P003J2_A6548CETM1VVEAn, P003J2_A6549CETM1VVEAt, P003J2_A1207CETM1ProDe, P003J2_A1209CETm1IDEPC, P003J2_A5292CETm1Ite
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P003J5_A5292CETm1Ite, P003J5_A1209CETm1IDEPC, P003J5_A1208CETm1NroCx, P003J5_A424CEProCod, P003J5_A1207CETM1ProDe, P003J5_A25CMEmpCod, P003J5_A1186CETm1QtdVd
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Sends database errors raised through pr_default to the handler that executePrivate
         // points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         // AV33Pgmname names this program in the messages S111 sends.
         AV33Pgmname = "PCE10F";
         /* GeneXus formulas. */
         AV33Pgmname = "PCE10F";
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields are set from the arguments before the run and copied back to them afterwards.
      /// </summary>
      private short AV8CMEmpCod ;
      private short AV17CETm1NroCxa ;
      /// <summary>
      /// A fields hold the current CETM1 row: loaded from a fetch buffer, or set from the arguments
      /// before the insert.
      /// </summary>
      private short A25CMEmpCod ;
      private short A1208CETm1NroCx ;
      private short AV29GXLvl40 ;
      /// <summary>
      /// Holds Gx_eop while S111 passes it through evlavo70b.
      /// </summary>
      private short GXt_int1 ;
      private int AV20CETm1Ite ;
      private int A5292CETm1Ite ;
      private int GX_INS309 ;
      private long AV11CeproCod ;
      private long AV18CETm1IDEPCN ;
      private long A424CEProCod ;
      private long A1209CETm1IDEPC ;
      private decimal AV12CETM1PreVda ;
      private decimal AV14CETM1PreCus ;
      private decimal AV16CETm1QtdVda ;
      private decimal AV21CETM1Vlr09 ;
      private decimal A554CEProPre1T ;
      private decimal A1192CETm1PreVd ;
      private decimal A585CEProPreGe ;
      private decimal A1193CETm1PreGe ;
      private decimal A6552CETM1Vlr01 ;
      private decimal A867CEProPre2T ;
      private decimal A6553CETM1Vlr02 ;
      private decimal A868CEProPre3T ;
      private decimal A6554CETM1Vlr03 ;
      private decimal A869CEProPre4T ;
      private decimal A6555CETM1Vlr04 ;
      private decimal A1186CETm1QtdVd ;
      private decimal A6556CETM1Vlr05 ;
      private decimal A6557CETM1Vlr06 ;
      private decimal A6558CETM1Vlr07 ;
      private decimal A6559CETM1Vlr08 ;
      private decimal A6560CETM1Vlr09 ;
      private decimal A574CEProProVi ;
      private decimal A6548CETM1VVEAn ;
      private decimal A6549CETM1VVEAt ;
      private decimal A1191CETm1PreCu ;
      private string AV10CETM1ProDes ;
      private string AV15OK ;
      private string scmdbuf ;
      private string A1207CETM1ProDe ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV33Pgmname ;
      private bool returnInSub ;
      private string AV19CETM1DESPCN ;
      private string A1204CETM1DESPC ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CETm1NroCxa ;
      private long aP2_CeproCod ;
      private long aP3_CETm1IDEPCN ;
      private int aP4_CETm1Ite ;
      private string aP5_CETM1DESPCN ;
      private string aP6_CETM1ProDes ;
      private decimal aP7_CETM1PreVda ;
      private decimal aP8_CETM1PreCus ;
      private decimal aP9_CETm1QtdVda ;
      private decimal aP10_CETM1Vlr09 ;
      private string aP11_OK ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors of pce10f__default by index: 0 and 3 select, 1 and 4 update, 2 deletes
      /// and 5 inserts.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, one per column in its SELECT order.
      /// </summary>
      private short[] P003J2_A25CMEmpCod ;
      private long[] P003J2_A424CEProCod ;
      private short[] P003J2_A1208CETm1NroCx ;
      private decimal[] P003J2_A554CEProPre1T ;
      private decimal[] P003J2_A1192CETm1PreVd ;
      private decimal[] P003J2_A585CEProPreGe ;
      private decimal[] P003J2_A1193CETm1PreGe ;
      private decimal[] P003J2_A6552CETM1Vlr01 ;
      private decimal[] P003J2_A867CEProPre2T ;
      private decimal[] P003J2_A6553CETM1Vlr02 ;
      private decimal[] P003J2_A868CEProPre3T ;
      private decimal[] P003J2_A6554CETM1Vlr03 ;
      private decimal[] P003J2_A869CEProPre4T ;
      private decimal[] P003J2_A6555CETM1Vlr04 ;
      private decimal[] P003J2_A1186CETm1QtdVd ;
      private decimal[] P003J2_A6556CETM1Vlr05 ;
      private decimal[] P003J2_A6557CETM1Vlr06 ;
      private decimal[] P003J2_A6558CETM1Vlr07 ;
      private decimal[] P003J2_A6559CETM1Vlr08 ;
      private decimal[] P003J2_A6560CETM1Vlr09 ;
      private decimal[] P003J2_A574CEProProVi ;
      private decimal[] P003J2_A6548CETM1VVEAn ;
      private decimal[] P003J2_A6549CETM1VVEAt ;
      private string[] P003J2_A1207CETM1ProDe ;
      private long[] P003J2_A1209CETm1IDEPC ;
      private int[] P003J2_A5292CETm1Ite ;
      /// <summary>
      /// Fetch buffers for cursor 3, one per column in its SELECT order.
      /// </summary>
      private int[] P003J5_A5292CETm1Ite ;
      private long[] P003J5_A1209CETm1IDEPC ;
      private short[] P003J5_A1208CETm1NroCx ;
      private long[] P003J5_A424CEProCod ;
      private string[] P003J5_A1207CETM1ProDe ;
      private short[] P003J5_A25CMEmpCod ;
      private decimal[] P003J5_A1186CETm1QtdVd ;
      /// <summary>
      /// Argument array reused by both ClassLoader calls in S111; the called routines may replace
      /// its elements, which S111 then reads back.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Holds the SQL text and parameter layout of the six cursors, and converts between them and the
   /// object arrays that pce10f passes to pr_default.
   /// </summary>
   public class pce10f__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number used in execute calls. Cursors 0 and 3 return rows
      /// and are ForEachCursor; the rest are UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first call and then shared by all instances.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Always reports that more rows may follow, so executePrivate ends its loops on status 101.
      /// </summary>
      public override bool MightHaveNext( )
      {
         return true;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameter types follow the columns: Number 18,2 for amounts, Int16 for company and
            // register, Int64 for product code and IDEPC, Int32 for item, and NChar 30 for the
            // product description.
            Object[] prmP003J2;
            prmP003J2 = new Object[] {
            new ParDef("AV17CETm1NroCxa",GXType.Int16,4,0)
            };
            Object[] prmP003J3;
            prmP003J3 = new Object[] {
            new ParDef("A1192CETm1PreVd",GXType.Number,18,2){Nullable=true} ,
            new ParDef("A1193CETm1PreGe",GXType.Number,18,2){Nullable=true} ,
            new ParDef("A6552CETM1Vlr01",GXType.Number,18,2){Nullable=true} ,
            new ParDef("A6553CETM1Vlr02",GXType.Number,18,2){Nullable=true} ,
            new ParDef("A6554CETM1Vlr03",GXType.Number,18,2){Nullable=true} ,
            new ParDef("A6555CETM1Vlr04",GXType.Number,18,2){Nullable=true} ,
            new ParDef("A6556CETM1Vlr05",GXType.Number,18,2){Nullable=true} ,
            new ParDef("A6557CETM1Vlr06",GXType.Number,18,2){Nullable=true} ,
            new ParDef("A6558CETM1Vlr07",GXType.Number,18,2){Nullable=true} ,
            new ParDef("A6559CETM1Vlr08",GXType.Number,18,2){Nullable=true} ,
            new ParDef("A6560CETM1Vlr09",GXType.Number,18,2){Nullable=true} ,
            new ParDef("A6548CETM1VVEAn",GXType.Number,18,2){Nullable=true} ,
            new ParDef("A6549CETM1VVEAt",GXType.Number,18,2){Nullable=true} ,
            new ParDef("A25CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("A1207CETM1ProDe",GXType.NChar,30,0) ,
            new ParDef("A424CEProCod",GXType.Int64,12,0) ,
            new ParDef("A1208CETm1NroCx",GXType.Int16,4,0) ,
            new ParDef("A1209CETm1IDEPC",GXType.Int64,12,0) ,
            new ParDef("A5292CETm1Ite",GXType.Int32,6,0)
            };
            Object[] prmP003J4;
            prmP003J4 = new Object[] {
            new ParDef("AV17CETm1NroCxa",GXType.Int16,4,0)
            };
            Object[] prmP003J5;
            prmP003J5 = new Object[] {
            new ParDef("AV8CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("AV10CETM1ProDes",GXType.NChar,30,0) ,
            new ParDef("AV11CeproCod",GXType.Int64,12,0) ,
            new ParDef("AV17CETm1NroCxa",GXType.Int16,4,0) ,
            new ParDef("AV18CETm1IDEPCN",GXType.Int64,12,0) ,
            new ParDef("AV20CETm1Ite",GXType.Int32,6,0)
            };
            Object[] prmP003J6;
            prmP003J6 = new Object[] {
            new ParDef("A1186CETm1QtdVd",GXType.Number,18,2){Nullable=true} ,
            new ParDef("A25CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("A1207CETM1ProDe",GXType.NChar,30,0) ,
            new ParDef("A424CEProCod",GXType.Int64,12,0) ,
            new ParDef("A1208CETm1NroCx",GXType.Int16,4,0) ,
            new ParDef("A1209CETm1IDEPC",GXType.Int64,12,0) ,
            new ParDef("A5292CETm1Ite",GXType.Int32,6,0)
            };
            Object[] prmP003J7;
            // The insert's last parameter, DESPC, is NChar 60, twice the width of the product
            // description.
            prmP003J7 = new Object[] {
            new ParDef("A25CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("A1207CETM1ProDe",GXType.NChar,30,0) ,
            new ParDef("A424CEProCod",GXType.Int64,12,0) ,
            new ParDef("A1208CETm1NroCx",GXType.Int16,4,0) ,
            new ParDef("A1209CETm1IDEPC",GXType.Int64,12,0) ,
            new ParDef("A5292CETm1Ite",GXType.Int32,6,0) ,
            new ParDef("A1186CETm1QtdVd",GXType.Number,18,2){Nullable=true} ,
            new ParDef("A1191CETm1PreCu",GXType.Number,18,2){Nullable=true} ,
            new ParDef("A1192CETm1PreVd",GXType.Number,18,2){Nullable=true} ,
            new ParDef("A1204CETM1DESPC",GXType.NChar,60,0)
            };
            // Both UPDATE statements identify a row by six columns: company, product description,
            // product code, register, IDEPC and item. The INSERT fills the same six plus quantity,
            // cost price, sale price and DESPC.
            def= new CursorDef[] {
                new CursorDef("P003J2", "SELECT CMEmpCod, CEProCod, CETm1NroCx, CEProPre1T, CETm1PreVd, CEProPreGe, CETm1PreGe, CETM1Vlr01, CEProPre2T, CETM1Vlr02, CEProPre3T, CETM1Vlr03, CEProPre4T, CETM1Vlr04, CETm1QtdVd, CETM1Vlr05, CETM1Vlr06, CETM1Vlr07, CETM1Vlr08, CETM1Vlr09, CEProProVi, CETM1VVEAn, CETM1VVEAt, CETM1ProDe, CETm1IDEPC, CETm1Ite FROM CETM1 WHERE CETm1NroCx = :AV17CETm1NroCxa  FOR UPDATE OF CETM1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003J2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P003J3", "UPDATE CETM1 SET CETm1PreVd=:A1192CETm1PreVd, CETm1PreGe=:A1193CETm1PreGe, CETM1Vlr01=:A6552CETM1Vlr01, CETM1Vlr02=:A6553CETM1Vlr02, CETM1Vlr03=:A6554CETM1Vlr03, CETM1Vlr04=:A6555CETM1Vlr04, CETM1Vlr05=:A6556CETM1Vlr05, CETM1Vlr06=:A6557CETM1Vlr06, CETM1Vlr07=:A6558CETM1Vlr07, CETM1Vlr08=:A6559CETM1Vlr08, CETM1Vlr09=:A6560CETM1Vlr09, CETM1VVEAn=:A6548CETM1VVEAn, CETM1VVEAt=:A6549CETM1VVEAt  WHERE CMEmpCod = :A25CMEmpCod and CETM1ProDe = :A1207CETM1ProDe and CEProCod = :A424CEProCod and CETm1NroCx = :A1208CETm1NroCx and CETm1IDEPC = :A1209CETm1IDEPC and CETm1Ite = :A5292CETm1Ite", GxErrorMask.GX_NOMASK,prmP003J3)
               ,new CursorDef("P003J4", "DELETE FROM CETM1  WHERE CETm1NroCx = :AV17CETm1NroCxa", GxErrorMask.GX_NOMASK,prmP003J4)
               ,new CursorDef("P003J5", "SELECT CETm1Ite, CETm1IDEPC, CETm1NroCx, CEProCod, CETM1ProDe, CMEmpCod, CETm1QtdVd FROM CETM1 WHERE CMEmpCod = :AV8CMEmpCod and CETM1ProDe = :AV10CETM1ProDes and CEProCod = :AV11CeproCod and CETm1NroCx = :AV17CETm1NroCxa and CETm1IDEPC = :AV18CETm1IDEPCN and CETm1Ite = :AV20CETm1Ite  FOR UPDATE OF CETM1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003J5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P003J6", "UPDATE CETM1 SET CETm1QtdVd=:A1186CETm1QtdVd  WHERE CMEmpCod = :A25CMEmpCod and CETM1ProDe = :A1207CETM1ProDe and CEProCod = :A424CEProCod and CETm1NroCx = :A1208CETm1NroCx and CETm1IDEPC = :A1209CETm1IDEPC and CETm1Ite = :A5292CETm1Ite", GxErrorMask.GX_NOMASK,prmP003J6)
               ,new CursorDef("P003J7", "INSERT INTO CETM1(CMEmpCod, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite, CETm1QtdVd, CETm1PreCu, CETm1PreVd, CETM1DESPC) VALUES(:A25CMEmpCod, :A1207CETM1ProDe, :A424CEProCod, :A1208CETm1NroCx, :A1209CETm1IDEPC, :A5292CETm1Ite, :A1186CETm1QtdVd, :A1191CETm1PreCu, :A1192CETm1PreVd, :A1204CETM1DESPC)", GxErrorMask.GX_NOMASK,prmP003J7)
             };
         }
      }

      /// <summary>
      /// Writes the current row into element 0 of each buffer. Buffer indexes start at 0 and column
      /// ordinals at 1, so buf[n] receives column n+1. Only cursors 0 and 3 have cases here.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 30);
                  ((long[]) buf[24])[0] = rslt.getLong(25);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  break;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Parameters are bound by position. The casts must match the object array built for each
         // execute call, or the cast fails at run time. Cursors 0 and 3 of the SELECTs are bound
         // here too, and cursor 0's single register parameter is bound in case 0.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
               // Cursor 1 binds the thirteen computed amounts first and the six key columns last,
               // in the SET and then WHERE order of its UPDATE.
               case 1 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (long)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  break;
               // Cursor 2, the delete, binds only the register number, so it removes that
               // register's rows for every company.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
               // Cursor 3 binds the six key values in the order of its WHERE clause.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  break;
               // Cursor 4 binds the new quantity, then the six key columns.
               case 4 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  break;
               // Cursor 5 binds the six key columns, then quantity, cost price, sale price and
               // DESPC, in the INSERT column order.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  break;
         }
      }

   }

}
