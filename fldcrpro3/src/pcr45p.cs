/*
 * Brings the CROrc5 rows of one CROrc1 record, keyed by company, branch and date-time, into line
 * with the CEKT2 kit components, then commits. executePrivate walks nested cursors on pr_default:
 * one CROrc1 row, each of its CROrc2 items, and the first matching CEPro product. When that
 * product's CEProPAg flag is "S", it visits every CEKT2 component and inserts a type-16 CROrc5 row
 * for each one that has none. Any other flag deletes the item's CROrc5 rows instead. Each execute
 * variant copies its ref arguments into fields, calls initialize to bind the cursor buffers, runs
 * executePrivate and copies the fields back, while database errors go to S111.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
public class pcr45p : GXWinProcedure
{
   public pcr45p( int hnd ,
                     ModelContext jContext ) : base( hnd , jContext )
   {
      // The main-instance constructors create their own context and load every data store before
      // looking up FendaRa and Default.
      base.IsMain = true;
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Parameterless form, which executeSubmit uses to build a separate worker instance; it passes
   /// nothing to the base constructor and sets IsMain only after the stores are looked up.
   /// </summary>
   public pcr45p( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Embedded form: reuses the caller's context and its data stores, and sets IsMain to false so
   /// cleanup leaves the caller's connections open.
   /// </summary>
   public pcr45p( IGxContext context ) : base( -1 , (ModelContext)null )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the embedded form, but hnd and jContext also go to the base constructor; jContext is
   /// later handed to the programs started through ClassLoader.Execute.
   /// </summary>
   public pcr45p( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd , jContext )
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
   /// Synchronous entry: all eight arguments are ref and are copied back from the fields after the
   /// run. Cursor reads can overwrite the key fields, but executePrivate restores them from their W
   /// copies before returning.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref string aP2_CMEmpNomFan ,
                        ref DateTime aP3_CROrcDtaHo ,
                        ref short aP4_CROrc2Ite ,
                        ref long aP5_CROrc2ProCod ,
                        ref string aP6_MostraTela ,
                        ref string aP7_UsuNom )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A26CMFilCod = aP1_CMFilCod;
      this.AV10CMEmpNomFan = aP2_CMEmpNomFan;
      this.A3566CROrcDtaHo = aP3_CROrcDtaHo;
      this.AV8CROrc2Ite = aP4_CROrc2Ite;
      this.AV11CROrc2ProCod = aP5_CROrc2ProCod;
      this.AV13MostraTela = aP6_MostraTela;
      this.AV9UsuNom = aP7_UsuNom;
      // initialize must run before executePrivate: it builds pr_default and the buffers the
      // cursors fill, and resets Gx_err to 0.
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CMEmpNomFan=this.AV10CMEmpNomFan;
      aP3_CROrcDtaHo=this.A3566CROrcDtaHo;
      aP4_CROrc2Ite=this.AV8CROrc2Ite;
      aP5_CROrc2ProCod=this.AV11CROrc2ProCod;
      aP6_MostraTela=this.AV13MostraTela;
      aP7_UsuNom=this.AV9UsuNom;
   }

   /// <summary>
   /// Seven-argument variant that returns AV9UsuNom; with no parameter for the user name, AV9UsuNom
   /// is filled from the aP7_UsuNom field.
   /// </summary>
   public String executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_CMEmpNomFan ,
                             ref DateTime aP3_CROrcDtaHo ,
                             ref short aP4_CROrc2Ite ,
                             ref long aP5_CROrc2ProCod ,
                             ref string aP6_MostraTela )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A26CMFilCod = aP1_CMFilCod;
      this.AV10CMEmpNomFan = aP2_CMEmpNomFan;
      this.A3566CROrcDtaHo = aP3_CROrcDtaHo;
      this.AV8CROrc2Ite = aP4_CROrc2Ite;
      this.AV11CROrc2ProCod = aP5_CROrc2ProCod;
      this.AV13MostraTela = aP6_MostraTela;
      this.AV9UsuNom = aP7_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CMEmpNomFan=this.AV10CMEmpNomFan;
      aP3_CROrcDtaHo=this.A3566CROrcDtaHo;
      aP4_CROrc2Ite=this.AV8CROrc2Ite;
      aP5_CROrc2ProCod=this.AV11CROrc2ProCod;
      aP6_MostraTela=this.AV13MostraTela;
      aP7_UsuNom=this.AV9UsuNom;
      return AV9UsuNom ;
   }

   /// <summary>
   /// Asynchronous entry: the arguments go into a separate pcr45p that takes this context's submit
   /// configuration and is initialized here. executePrivate then runs on a thread-pool thread
   /// through executePrivateCatch, and this method returns without waiting; the values written back
   /// to the ref arguments are this instance's own fields.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref string aP2_CMEmpNomFan ,
                              ref DateTime aP3_CROrcDtaHo ,
                              ref short aP4_CROrc2Ite ,
                              ref long aP5_CROrc2ProCod ,
                              ref string aP6_MostraTela ,
                              ref string aP7_UsuNom )
   {
      pcr45p objpcr45p;
      objpcr45p = new pcr45p();
      objpcr45p.A25CMEmpCod = aP0_CMEmpCod;
      objpcr45p.A26CMFilCod = aP1_CMFilCod;
      objpcr45p.AV10CMEmpNomFan = aP2_CMEmpNomFan;
      objpcr45p.A3566CROrcDtaHo = aP3_CROrcDtaHo;
      objpcr45p.AV8CROrc2Ite = aP4_CROrc2Ite;
      objpcr45p.AV11CROrc2ProCod = aP5_CROrc2ProCod;
      objpcr45p.AV13MostraTela = aP6_MostraTela;
      objpcr45p.AV9UsuNom = aP7_UsuNom;
      objpcr45p.context.SetSubmitInitialConfig(context);
      objpcr45p.initialize();
      // The new instance is passed as the state object, which executePrivateCatch casts back
      // before running it.
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr45p);
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CMEmpNomFan=this.AV10CMEmpNomFan;
      aP3_CROrcDtaHo=this.A3566CROrcDtaHo;
      aP4_CROrc2Ite=this.AV8CROrc2Ite;
      aP5_CROrc2ProCod=this.AV11CROrc2ProCod;
      aP6_MostraTela=this.AV13MostraTela;
      aP7_UsuNom=this.AV9UsuNom;
   }

   /// <summary>
   /// Worker-thread body: any exception is written to the event log under "SIL3000" and then
   /// rethrown.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pcr45p)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      // S111 becomes the routine run on data store errors, since initialize gave ErrorHandler to
      // pr_default.
      ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
      // Gx_ope and Gx_etb are set before every cursor call to record the operation and table in
      // progress.
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CROrc1";
      /* Using cursor P01A32 */
      pr_default.execute(0, new Object[] {A865CEKT2CodPr, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
      // Each cursor loop ends on status 101; this outer loop also breaks after its first row, so
      // at most one CROrc1 row is processed.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A3783CROrc1Cli = P01A32_A3783CROrc1Cli[0];
         A857CEKT2PreCu = P01A32_A857CEKT2PreCu[0];
         n857CEKT2PreCu = P01A32_n857CEKT2PreCu[0];
         A857CEKT2PreCu = P01A32_A857CEKT2PreCu[0];
         n857CEKT2PreCu = P01A32_n857CEKT2PreCu[0];
         // The keys are saved in W fields because later cursor reads overwrite the A fields; they
         // are copied back after each inner step so the enclosing loops keep their own keys.
         W25CMEmpCod = A25CMEmpCod;
         W26CMFilCod = A26CMFilCod;
         W3566CROrcDtaHo = A3566CROrcDtaHo;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrc2";
         /* Using cursor P01A33 */
         pr_default.execute(1, new Object[] {A865CEKT2CodPr, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV8CROrc2Ite});
         // Unlike the outer loop, this one visits every CROrc2 row the cursor returns, advancing
         // with readNext(1).
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3810CROrc2Qtd = P01A33_A3810CROrc2Qtd[0];
            A3827CROrc2Ite = P01A33_A3827CROrc2Ite[0];
            A424CEProCod = P01A33_A424CEProCod[0];
            A3828CROrc2ProC = P01A33_A3828CROrc2ProC[0];
            A857CEKT2PreCu = P01A33_A857CEKT2PreCu[0];
            n857CEKT2PreCu = P01A33_n857CEKT2PreCu[0];
            A424CEProCod = P01A33_A424CEProCod[0];
            A857CEKT2PreCu = P01A33_A857CEKT2PreCu[0];
            n857CEKT2PreCu = P01A33_n857CEKT2PreCu[0];
            W25CMEmpCod = A25CMEmpCod;
            W26CMFilCod = A26CMFilCod;
            W3566CROrcDtaHo = A3566CROrcDtaHo;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P01A34 */
            pr_default.execute(2, new Object[] {A865CEKT2CodPr, A25CMEmpCod, A3828CROrc2ProC});
            // Only the first CEPro row is used: the loop breaks after one pass.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A424CEProCod = P01A34_A424CEProCod[0];
               A586CEProPAg = P01A34_A586CEProPAg[0];
               A514CEProDes = P01A34_A514CEProDes[0];
               A857CEKT2PreCu = P01A34_A857CEKT2PreCu[0];
               n857CEKT2PreCu = P01A34_n857CEKT2PreCu[0];
               A857CEKT2PreCu = P01A34_A857CEKT2PreCu[0];
               n857CEKT2PreCu = P01A34_n857CEKT2PreCu[0];
               W25CMEmpCod = A25CMEmpCod;
               // A CEProPAg of "S" takes the kit branch that adds missing CROrc5 rows; any other
               // value takes the delete branch.
               if ( StringUtil.StrCmp(A586CEProPAg, "S") == 0 )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEKT2";
                  /* Using cursor P01A39 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
                  // Visits each CEKT2 component row of the item's product, advancing with
                  // readNext(3).
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A864CEKT1CodOr = P01A39_A864CEKT1CodOr[0];
                     A856CEKT2Qtd = P01A39_A856CEKT2Qtd[0];
                     A865CEKT2CodPr = P01A39_A865CEKT2CodPr[0];
                     A857CEKT2PreCu = P01A39_A857CEKT2PreCu[0];
                     n857CEKT2PreCu = P01A39_n857CEKT2PreCu[0];
                     A858CEKT2PreVd = P01A39_A858CEKT2PreVd[0];
                     n858CEKT2PreVd = P01A39_n858CEKT2PreVd[0];
                     A857CEKT2PreCu = P01A39_A857CEKT2PreCu[0];
                     n857CEKT2PreCu = P01A39_n857CEKT2PreCu[0];
                     A858CEKT2PreVd = P01A39_A858CEKT2PreVd[0];
                     n858CEKT2PreVd = P01A39_n858CEKT2PreVd[0];
                     W25CMEmpCod = A25CMEmpCod;
                     AV12CEKT2PreVda = A858CEKT2PreVd;
                     // The flag stays 0 only if cursor 4 neither reports an error nor returns a
                     // row. Only then does the insert below run, so an existing CROrc5 row for the
                     // same keys and component is left as it is.
                     AV24GXLvl19 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CROrc5";
                     /* Using cursor P01A310 */
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A865CEKT2CodPr});
                     // Gx_err is reset to 0 in initialize and after each insert, so any non-zero
                     // value here counts as if a row had been found and skips the insert.
                     if ( context.Gx_err != 0 )
                     {
                        AV24GXLvl19 = 1;
                     }
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A6085CROrc5ProK = P01A310_A6085CROrc5ProK[0];
                        A7009CROrc5Tip = P01A310_A7009CROrc5Tip[0];
                        A3828CROrc2ProC = P01A310_A3828CROrc2ProC[0];
                        A3827CROrc2Ite = P01A310_A3827CROrc2Ite[0];
                        A3566CROrcDtaHo = P01A310_A3566CROrcDtaHo[0];
                        A26CMFilCod = P01A310_A26CMFilCod[0];
                        A25CMEmpCod = P01A310_A25CMEmpCod[0];
                        A6076CROrc5USU = P01A310_A6076CROrc5USU[0];
                        AV24GXLvl19 = 1;
                        // One matching row is enough to mark the component as already present.
                        if (true) break;
                     }
                     pr_default.close(4);
                     if ( AV24GXLvl19 == 0 )
                     {
                        // The five key fields are saved before the insert and restored after it.
                        W25CMEmpCod = A25CMEmpCod;
                        W26CMFilCod = A26CMFilCod;
                        W3566CROrcDtaHo = A3566CROrcDtaHo;
                        W3827CROrc2Ite = A3827CROrc2Ite;
                        W3828CROrc2ProC = A3828CROrc2ProC;
                        A6085CROrc5ProK = A865CEKT2CodPr;
                        A7009CROrc5Tip = 16;
                        // Unit cost comes from the component's A857CEKT2PreCu, and unit sale price
                        // from A858CEKT2PreVd by way of AV12CEKT2PreVda.
                        A6080CROrc5CusU = A857CEKT2PreCu;
                        A6081CROrc5VdaU = AV12CEKT2PreVda;
                        // Quantity is component quantity times item quantity: an A856CEKT2Qtd of 2
                        // on an item with A3810CROrc2Qtd of 3 gives A6078CROrc5Qtd = 6.
                        A6078CROrc5Qtd = (decimal)(A856CEKT2Qtd*A3810CROrc2Qtd);
                        // The row is stamped with the current time, the program name held in
                        // AV25Pgmname (set to "PCR45P" in initialize) and the user name the caller
                        // passed in.
                        A6077CROrc5TST = DateTimeUtil.Now( context);
                        A6064CROrc5PrgC = AV25Pgmname;
                        A6076CROrc5USU = AV9UsuNom;
                        /*
                           INSERT RECORD ON TABLE CROrc5

                        */
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CROrc5";
                        /* Using cursor P01A311 */
                        pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip, A6064CROrc5PrgC, A6076CROrc5USU, A6077CROrc5TST, A6078CROrc5Qtd, A6080CROrc5CusU, A6081CROrc5VdaU});
                        pr_default.close(5);
                        // After each write, CROrc5 is flagged as updated in the Default store's
                        // smart cache.
                        dsDefault.SmartCacheProvider.SetUpdated("CROrc5");
                        // Status 1 from the insert cursor sets Gx_err to 1 and loads the
                        // GXM_noupdate message. Otherwise both are reset, so an earlier failure
                        // does not carry over to the next component.
                        if ( (pr_default.getStatus(5) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        /* End Insert */
                        A25CMEmpCod = W25CMEmpCod;
                        A26CMFilCod = W26CMFilCod;
                        A3566CROrcDtaHo = W3566CROrcDtaHo;
                        A3827CROrc2Ite = W3827CROrc2Ite;
                        A3828CROrc2ProC = W3828CROrc2ProC;
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     // Restores the company key that cursor 4 may have overwritten, then moves to
                     // the next component.
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
               }
               else
               {
                  // Non-kit product: the item's CROrc5 rows are deleted, with AV8CROrc2Ite also
                  // passed to the delete cursor.
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CROrc5";
                  /* Using cursor P01A312 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, AV8CROrc2Ite});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc5");
                  /* End Delete record */
                  if ( AV8CROrc2Ite != 0 )
                  {
                     Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+"-"+A514CEProDes;
                     args = new Object[] {(short)99, "", "O PRODUTO", Gx_msg, "NÃO É UM KIT !!!", "", "", AV25Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // wcm08h1 may change the array in place; the message and program name are
                     // read back only when all eight slots are still there.
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[3]);
                        AV25Pgmname = (string)(args[7]);
                     }
                  }
               }
               A25CMEmpCod = W25CMEmpCod;
               if (true) break;
            }
            pr_default.close(2);
            // The outer keys are restored here, after the product step and before the next CROrc2
            // row is read.
            A25CMEmpCod = W25CMEmpCod;
            A26CMFilCod = W26CMFilCod;
            A3566CROrcDtaHo = W3566CROrcDtaHo;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         A25CMEmpCod = W25CMEmpCod;
         A26CMFilCod = W26CMFilCod;
         A3566CROrcDtaHo = W3566CROrcDtaHo;
         if (true) break;
      }
      pr_default.close(0);
      // Every insert and delete from the loops is committed here in one call, after all cursors
      // are closed.
      context.CommitDataStores("PCR45P");
      // cleanup closes connections only for a main instance and then calls exitApplication.
      cleanup();
   }

   /// <summary>
   /// Error routine: the message is Gx_err formatted as three characters followed by Gx_dbt, so
   /// error 1 gives "  1" followed by Gx_dbt.
   /// </summary>
   protected void S111( )
   {
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1} ;
      // Gx_eop is passed through evlavo70b and the returned value is stored back before the
      // supervisor message is sent.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]);
      }
      context.Gx_eop = GXt_int1;
      // The message and program name go to evlavo70a with "SUPERVISOR" as the last argument.
      args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]);
         AV25Pgmname = (string)(args[1]);
      }
      // Gx_msg is cleared once both programs have run, so the next message starts empty.
      Gx_msg = "";
   }

   /// <summary>
   /// Declares the output type the framework expects from this procedure.
   /// </summary>
   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Closes this instance's connections only when it owns its context (IsMain), then exits.
   /// </summary>
   public override void cleanup( )
   {
      this.CloseOpenCursors();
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
      // The error handler is built from the context's ErrorHandlerInfo and later given to
      // pr_default, which lets S111 run on data store errors.
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo );
      scmdbuf = "";
      // Each cursor writes its current row into one-element arrays, and the code reads index 0
      // after every execute or readNext.
      P01A32_A424CEProCod = new long[1] ;
      P01A32_A25CMEmpCod = new short[1] ;
      P01A32_A26CMFilCod = new short[1] ;
      P01A32_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      P01A32_A3783CROrc1Cli = new String[] {""} ;
      P01A32_A857CEKT2PreCu = new decimal[1] ;
      P01A32_n857CEKT2PreCu = new bool[] {false} ;
      A3783CROrc1Cli = "";
      W3566CROrcDtaHo = DateTime.MinValue;
      P01A33_A25CMEmpCod = new short[1] ;
      P01A33_A26CMFilCod = new short[1] ;
      P01A33_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      P01A33_A3810CROrc2Qtd = new decimal[1] ;
      P01A33_A3827CROrc2Ite = new short[1] ;
      P01A33_A424CEProCod = new long[1] ;
      P01A33_A3828CROrc2ProC = new long[1] ;
      P01A33_A857CEKT2PreCu = new decimal[1] ;
      P01A33_n857CEKT2PreCu = new bool[] {false} ;
      P01A34_A25CMEmpCod = new short[1] ;
      P01A34_A424CEProCod = new long[1] ;
      P01A34_A586CEProPAg = new String[] {""} ;
      P01A34_A514CEProDes = new String[] {""} ;
      P01A34_A857CEKT2PreCu = new decimal[1] ;
      P01A34_n857CEKT2PreCu = new bool[] {false} ;
      A586CEProPAg = "";
      A514CEProDes = "";
      P01A39_A424CEProCod = new long[1] ;
      P01A39_A25CMEmpCod = new short[1] ;
      P01A39_A864CEKT1CodOr = new long[1] ;
      P01A39_A856CEKT2Qtd = new decimal[1] ;
      P01A39_A865CEKT2CodPr = new long[1] ;
      P01A39_A857CEKT2PreCu = new decimal[1] ;
      P01A39_n857CEKT2PreCu = new bool[] {false} ;
      P01A39_A858CEKT2PreVd = new decimal[1] ;
      P01A39_n858CEKT2PreVd = new bool[] {false} ;
      P01A310_A6085CROrc5ProK = new long[1] ;
      P01A310_A7009CROrc5Tip = new short[1] ;
      P01A310_A3828CROrc2ProC = new long[1] ;
      P01A310_A3827CROrc2Ite = new short[1] ;
      P01A310_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      P01A310_A26CMFilCod = new short[1] ;
      P01A310_A25CMEmpCod = new short[1] ;
      P01A310_A6076CROrc5USU = new String[] {""} ;
      A6076CROrc5USU = "";
      A6077CROrc5TST = (DateTime)(DateTime.MinValue);
      A6064CROrc5PrgC = "";
      AV25Pgmname = "";
      Gx_emsg = "";
      Gx_msg = "";
      // The buffer lists are bound by position to cursors 0 to 6; reordering a list would put
      // columns into the wrong fields. Cursors 5 and 6, the insert and the delete, return no
      // columns, so their lists are empty.
      pr_default = new DataStoreProvider(context, new pcr45p__default(),
         new Object[][] {
             new Object[] {
            P01A32_A424CEProCod, P01A32_A25CMEmpCod, P01A32_A26CMFilCod, P01A32_A3566CROrcDtaHo, P01A32_A3783CROrc1Cli, P01A32_A857CEKT2PreCu, P01A32_n857CEKT2PreCu
            }
            , new Object[] {
            P01A33_A25CMEmpCod, P01A33_A26CMFilCod, P01A33_A3566CROrcDtaHo, P01A33_A3810CROrc2Qtd, P01A33_A3827CROrc2Ite, P01A33_A424CEProCod, P01A33_A3828CROrc2ProC, P01A33_A857CEKT2PreCu, P01A33_n857CEKT2PreCu
            }
            , new Object[] {
            P01A34_A25CMEmpCod, P01A34_A424CEProCod, P01A34_A586CEProPAg, P01A34_A514CEProDes, P01A34_A857CEKT2PreCu, P01A34_n857CEKT2PreCu
            }
            , new Object[] {
            P01A39_A424CEProCod, P01A39_A25CMEmpCod, P01A39_A864CEKT1CodOr, P01A39_A856CEKT2Qtd, P01A39_A865CEKT2CodPr, P01A39_A857CEKT2PreCu, P01A39_n857CEKT2PreCu, P01A39_A858CEKT2PreVd, P01A39_n858CEKT2PreVd
            }
            , new Object[] {
            P01A310_A6085CROrc5ProK, P01A310_A7009CROrc5Tip, P01A310_A3828CROrc2ProC, P01A310_A3827CROrc2Ite, P01A310_A3566CROrcDtaHo, P01A310_A26CMFilCod, P01A310_A25CMEmpCod, P01A310_A6076CROrc5USU
            }
            , new Object[] {
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      // AV25Pgmname is written to CROrc5PrgC by the insert and passed to the message programs,
      // which may replace it.
      AV25Pgmname = "PCR45P";
      /* GeneXus formulas. */
      AV25Pgmname = "PCR45P";
      context.Gx_err = 0;
   }

   private short A25CMEmpCod ;
   private short A26CMFilCod ;
   private short AV8CROrc2Ite ;
   /// <summary>
   /// W fields hold saved key values while cursor reads overwrite the matching A fields.
   /// </summary>
   private short W25CMEmpCod ;
   private short W26CMFilCod ;
   private short A3827CROrc2Ite ;
   /// <summary>
   /// Stays 0 until cursor 4 finds a row or reports an error; only 0 leads to an insert.
   /// </summary>
   private short AV24GXLvl19 ;
   /// <summary>
   /// Every CROrc5 row inserted here gets type 16.
   /// </summary>
   private short A7009CROrc5Tip ;
   private short W3827CROrc2Ite ;
   private short GXt_int1 ;
   private int GX_INS402 ;
   private long AV11CROrc2ProCod ;
   private long A865CEKT2CodPr ;
   private long A424CEProCod ;
   private long A3828CROrc2ProC ;
   private long A864CEKT1CodOr ;
   private long A6085CROrc5ProK ;
   private long W3828CROrc2ProC ;
   private decimal A857CEKT2PreCu ;
   private decimal A3810CROrc2Qtd ;
   private decimal A856CEKT2Qtd ;
   private decimal A858CEKT2PreVd ;
   private decimal AV12CEKT2PreVda ;
   private decimal A6080CROrc5CusU ;
   private decimal A6081CROrc5VdaU ;
   private decimal A6078CROrc5Qtd ;
   private String AV13MostraTela ;
   private String AV9UsuNom ;
   private String scmdbuf ;
   private String A586CEProPAg ;
   private String A514CEProDes ;
   private String A6076CROrc5USU ;
   private String A6064CROrc5PrgC ;
   private String AV25Pgmname ;
   private String Gx_emsg ;
   private String Gx_msg ;
   private DateTime A3566CROrcDtaHo ;
   private DateTime W3566CROrcDtaHo ;
   private DateTime A6077CROrc5TST ;
   private bool returnInSub ;
   /// <summary>
   /// Null flags read with A857CEKT2PreCu and A858CEKT2PreVd from each cursor row.
   /// </summary>
   private bool n857CEKT2PreCu ;
   private bool n858CEKT2PreVd ;
   private String AV10CMEmpNomFan ;
   private String A3783CROrc1Cli ;
   /// <summary>
   /// Looked up in every constructor; the reads and writes shown here go through pr_default, and
   /// only dsDefault's cache is updated.
   /// </summary>
   private GeneXus.Data.IGxDataStore dsFendaRa ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private String aP2_CMEmpNomFan ;
   private DateTime aP3_CROrcDtaHo ;
   private short aP4_CROrc2Ite ;
   private long aP5_CROrc2ProCod ;
   private String aP6_MostraTela ;
   private String aP7_UsuNom ;
   private GxErrorHandler ErrorHandler ;
   /// <summary>
   /// Built in initialize; the first argument of each execute, readNext or close call picks one of
   /// its seven cursors.
   /// </summary>
   private IDataStoreProvider pr_default ;
   private long[] P01A32_A424CEProCod ;
   private short[] P01A32_A25CMEmpCod ;
   private short[] P01A32_A26CMFilCod ;
   private DateTime[] P01A32_A3566CROrcDtaHo ;
   private String[] P01A32_A3783CROrc1Cli ;
   private decimal[] P01A32_A857CEKT2PreCu ;
   private bool[] P01A32_n857CEKT2PreCu ;
   private short[] P01A33_A25CMEmpCod ;
   private short[] P01A33_A26CMFilCod ;
   private DateTime[] P01A33_A3566CROrcDtaHo ;
   private decimal[] P01A33_A3810CROrc2Qtd ;
   private short[] P01A33_A3827CROrc2Ite ;
   private long[] P01A33_A424CEProCod ;
   private long[] P01A33_A3828CROrc2ProC ;
   private decimal[] P01A33_A857CEKT2PreCu ;
   private bool[] P01A33_n857CEKT2PreCu ;
   private short[] P01A34_A25CMEmpCod ;
   private long[] P01A34_A424CEProCod ;
   private String[] P01A34_A586CEProPAg ;
   private String[] P01A34_A514CEProDes ;
   private decimal[] P01A34_A857CEKT2PreCu ;
   private bool[] P01A34_n857CEKT2PreCu ;
   private long[] P01A39_A424CEProCod ;
   private short[] P01A39_A25CMEmpCod ;
   private long[] P01A39_A864CEKT1CodOr ;
   private decimal[] P01A39_A856CEKT2Qtd ;
   private long[] P01A39_A865CEKT2CodPr ;
   private decimal[] P01A39_A857CEKT2PreCu ;
   private bool[] P01A39_n857CEKT2PreCu ;
   private decimal[] P01A39_A858CEKT2PreVd ;
   private bool[] P01A39_n858CEKT2PreVd ;
   private long[] P01A310_A6085CROrc5ProK ;
   private short[] P01A310_A7009CROrc5Tip ;
   private long[] P01A310_A3828CROrc2ProC ;
   private short[] P01A310_A3827CROrc2Ite ;
   private DateTime[] P01A310_A3566CROrcDtaHo ;
   private short[] P01A310_A26CMFilCod ;
   private short[] P01A310_A25CMEmpCod ;
   private String[] P01A310_A6076CROrc5USU ;
   /// <summary>
   /// Shared argument array for ClassLoader.Execute; the called program may replace elements, which
   /// are read back only when the length is as expected.
   /// </summary>
   private Object[] args ;
}

}
