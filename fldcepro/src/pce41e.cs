/*
 * Explodes a kit into its component products and adjusts each component's stock row for one
 * branch. The execute entry points copy their arguments into fields, call initialize to build the
 * data store provider, then run executePrivate and copy the fields back; executeSubmit instead
 * runs a fresh instance on the thread pool. executePrivate reads the kit header through cursor 0
 * and the kit's components for the requested operation through cursor 1. For each component it
 * locks and rewrites the branch stock row through cursors 2 to 4, and first inserts an empty row
 * with cursor 5 when none exists. For operation "V" the stored quantity is only checked, and a
 * shortage sets Estoque to "N" and calls wce08h1; otherwise the quantity is added and pce02b is
 * called for each component. pce41e__default holds the SQL and copies fetched columns into the
 * buffer arrays registered in initialize, using the same cursor indexes as the pr_default calls.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object: one instance holds the arguments and the current cursor row in fields, and
   /// these fields are shared by executePrivate, S111 and the called programs.
   /// </summary>
   public class pce41e : GXWinProcedure
   {
      /// <summary>
      /// Main-program constructor: it replaces the inherited context with a new GxContext, loads
      /// the data stores and sets IsMain, so cleanup also closes the connections.
      /// </summary>
      public pce41e( int remoteHandle ,
                     ModelContext context )
         : base( remoteHandle , context )
      {
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless main-program form, used by executeSubmit for its background instance; the
      /// setup is the same as the remote-handle form.
      /// </summary>
      public pce41e( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context; because IsMain is false, cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce41e( IGxContext context )
         : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but also passes the remote handle and model context to the
      /// base class.
      /// </summary>
      public pce41e( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext )
         : base( remoteHandle , modelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is released here; cursors are closed as they finish and connections are closed by
      /// cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. All eleven arguments go into fields, the procedure runs, and every
      /// field is copied back, so the caller sees changes such as Estoque, CECdx2Obs with " PA :
      /// code" appended, and values returned by wce08h1.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref long aP3_CEKT1CodOrg ,
                           ref decimal aP4_Qtd ,
                           ref string aP5_CECdx2Obs ,
                           ref long aP6_CECdx2NroNFi ,
                           ref string aP7_CEProPAg ,
                           ref string aP8_Estoque ,
                           ref string aP9_Operacao ,
                           ref string aP10_UsuNom )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV13CMFilCod = aP1_CMFilCod;
         this.AV22CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV8CEKT1CodOrg = aP3_CEKT1CodOrg;
         this.AV26Qtd = aP4_Qtd;
         this.AV15CECdx2Obs = aP5_CECdx2Obs;
         this.AV12CECdx2NroNFi = aP6_CECdx2NroNFi;
         this.AV18CEProPAg = aP7_CEProPAg;
         this.AV21Estoque = aP8_Estoque;
         this.AV19Operacao = aP9_Operacao;
         this.AV14UsuNom = aP10_UsuNom;
         // initialize must run before executePrivate because it creates pr_default and the error
         // handler that the cursors use.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_CMEmpNomFan=this.AV22CMEmpNomFan;
         aP3_CEKT1CodOrg=this.AV8CEKT1CodOrg;
         aP4_Qtd=this.AV26Qtd;
         aP5_CECdx2Obs=this.AV15CECdx2Obs;
         aP6_CECdx2NroNFi=this.AV12CECdx2NroNFi;
         aP7_CEProPAg=this.AV18CEProPAg;
         aP8_Estoque=this.AV21Estoque;
         aP9_Operacao=this.AV19Operacao;
         aP10_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Runs like execute with ten ref arguments and returns AV14UsuNom as it stands after the
      /// run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref long aP3_CEKT1CodOrg ,
                                ref decimal aP4_Qtd ,
                                ref string aP5_CECdx2Obs ,
                                ref long aP6_CECdx2NroNFi ,
                                ref string aP7_CEProPAg ,
                                ref string aP8_Estoque ,
                                ref string aP9_Operacao )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV13CMFilCod = aP1_CMFilCod;
         this.AV22CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV8CEKT1CodOrg = aP3_CEKT1CodOrg;
         this.AV26Qtd = aP4_Qtd;
         this.AV15CECdx2Obs = aP5_CECdx2Obs;
         this.AV12CECdx2NroNFi = aP6_CECdx2NroNFi;
         this.AV18CEProPAg = aP7_CEProPAg;
         this.AV21Estoque = aP8_Estoque;
         this.AV19Operacao = aP9_Operacao;
         this.AV14UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_CMEmpNomFan=this.AV22CMEmpNomFan;
         aP3_CEKT1CodOrg=this.AV8CEKT1CodOrg;
         aP4_Qtd=this.AV26Qtd;
         aP5_CECdx2Obs=this.AV15CECdx2Obs;
         aP6_CECdx2NroNFi=this.AV12CECdx2NroNFi;
         aP7_CEProPAg=this.AV18CEProPAg;
         aP8_Estoque=this.AV21Estoque;
         aP9_Operacao=this.AV19Operacao;
         aP10_UsuNom=this.AV14UsuNom;
         return AV14UsuNom ;
      }

      /// <summary>
      /// Queues the work on a thread pool thread and returns at once. The caller is not told when
      /// the run ends or whether it failed.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref long aP3_CEKT1CodOrg ,
                                 ref decimal aP4_Qtd ,
                                 ref string aP5_CECdx2Obs ,
                                 ref long aP6_CECdx2NroNFi ,
                                 ref string aP7_CEProPAg ,
                                 ref string aP8_Estoque ,
                                 ref string aP9_Operacao ,
                                 ref string aP10_UsuNom )
      {
         pce41e objpce41e;
         // The new instance has its own context and fields, so the background run shares no row
         // state with this object.
         objpce41e = new pce41e();
         objpce41e.AV11CMEmpCod = aP0_CMEmpCod;
         objpce41e.AV13CMFilCod = aP1_CMFilCod;
         objpce41e.AV22CMEmpNomFan = aP2_CMEmpNomFan;
         objpce41e.AV8CEKT1CodOrg = aP3_CEKT1CodOrg;
         objpce41e.AV26Qtd = aP4_Qtd;
         objpce41e.AV15CECdx2Obs = aP5_CECdx2Obs;
         objpce41e.AV12CECdx2NroNFi = aP6_CECdx2NroNFi;
         objpce41e.AV18CEProPAg = aP7_CEProPAg;
         objpce41e.AV21Estoque = aP8_Estoque;
         objpce41e.AV19Operacao = aP9_Operacao;
         objpce41e.AV14UsuNom = aP10_UsuNom;
         // The new instance takes its initial configuration from this instance's context before it
         // is initialized.
         objpce41e.context.SetSubmitInitialConfig(context);
         objpce41e.initialize();
         // The queued callback receives the new instance as its state object and runs
         // executePrivate on it, not on this object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce41e);
         // These values come from this instance's fields, which the queued run never touches, so
         // the ref arguments carry no results back.
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_CMEmpNomFan=this.AV22CMEmpNomFan;
         aP3_CEKT1CodOrg=this.AV8CEKT1CodOrg;
         aP4_Qtd=this.AV26Qtd;
         aP5_CECdx2Obs=this.AV15CECdx2Obs;
         aP6_CECdx2NroNFi=this.AV12CECdx2NroNFi;
         aP7_CEProPAg=this.AV18CEProPAg;
         aP8_Estoque=this.AV21Estoque;
         aP9_Operacao=this.AV19Operacao;
         aP10_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Background wrapper. Any exception from the run is written to the event log under "SIL3000"
      /// and then thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce41e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the kit. It reads the first matching kit header, then loops over the kit's
      /// components, fixing or checking each component's branch stock, and finally commits all data
      /// stores and calls cleanup.
      /// </summary>
      void executePrivate( )
      {
         // Database errors raised by the cursors go to S111 from here on.
         ErrorHandler.SetRoutine( new ErrorHandler( S111 ) );
         if ( true )
         {
            AV32Debug = "N";
            AV16DtaNul = DateTime.MinValue;
            AV29CECdx2LotVct = DateTime.MinValue;
            // Estoque starts as "S" whatever the caller passed in; only a shortage in a "V" run
            // turns it into "N".
            AV21Estoque = "S";
            // This program tag is passed to both pce21g calls and to wce08h1.
            AV23CETm2Prg = "SAI.KIT";
            // The quantity is used as an absolute value, so -4 and 4 both give 4; the direction of
            // the movement comes only from Operacao.
            if ( AV26Qtd < Convert.ToDecimal( 0 ) )
            {
               AV9CECdx2Qtd = (decimal)(AV26Qtd*-1);
            }
            else
            {
               AV9CECdx2Qtd = AV26Qtd;
            }
            // For "V" runs, pce21g is called once up front with "L", the company, the branch, the
            // program tag and the 50-slot array AV25V_CETM2, with every other slot zero or empty.
            // The later "I" call for a shortage passes the same array.
            if ( StringUtil.StrCmp(AV19Operacao, "V") == 0 )
            {
               GXt_char1 = "L";
               GXt_char2 = "";
               GXt_int3 = 0;
               GXt_int4 = 0;
               GXt_decimal5 = 0;
               GXt_char6 = "";
               GXt_char7 = "";
               GXt_char8 = "";
               GXt_int9 = 0;
               GXt_int10 = 0;
               GXt_decimal11 = 0;
               GXt_decimal12 = 0;
               GXt_decimal13 = 0;
               GXt_decimal14 = 0;
               GXt_decimal15 = 0;
               GXt_int16 = 0;
               GXt_int17 = 0;
               GXt_int18 = 0;
               GXt_int19 = 0;
               GXt_int20 = 0;
               GXt_int21 = 0;
               new pce21g(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV11CMEmpCod, ref  AV13CMFilCod, ref  GXt_char2, ref  GXt_int3, ref  AV23CETm2Prg, ref  GXt_int4, ref  GXt_decimal5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_int9, ref  GXt_int10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_decimal13, ref  GXt_decimal14, ref  GXt_decimal15, ref  GXt_int16, ref  GXt_int17, ref  GXt_int18, ref  GXt_int19, ref  GXt_int20, ref  GXt_int21, ref  AV25V_CETM2) ;
            }
            // AV32Debug is set to "N" above, so these messages appear only if that value is
            // changed.
            if ( StringUtil.StrCmp(AV32Debug, "S") == 0 )
            {
               GXutil.msg( this, AV35Pgmname + " LINHA 15 &CEKT1CodOrg = " + StringUtil.Str( (decimal)(AV8CEKT1CodOrg), 18, 0));
            }
            // Gives cursor 0 its operand values, each paired with a type code, before the cursor
            // is opened.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV19Operacao ,
                                                 A852CEKT1Eli ,
                                                 AV11CMEmpCod ,
                                                 AV8CEKT1CodOrg ,
                                                 A25CMEmpCod ,
                                                 A864CEKT1CodOr } ,
                                                 new int[]{
                                                 7, 7, 2, 4, 2, 4
                                                 }
            });
            // Gx_ope and Gx_etb record on the context which operation and table come next, before
            // each cursor call.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEKT1";
            /* Using cursor P01MS2 */
            pr_default.execute(0, new Object[] {AV11CMEmpCod, AV8CEKT1CodOrg});
            // Loops over the kit header rows found for the company and kit code until status 101.
            // The break at the end means only the first row is handled.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A864CEKT1CodOr = P01MS2_A864CEKT1CodOr[0];
               A25CMEmpCod = P01MS2_A25CMEmpCod[0];
               A852CEKT1Eli = P01MS2_A852CEKT1Eli[0];
               // W25CMEmpCod keeps the company code, because cursor 2's row and the insert branch
               // overwrite A25CMEmpCod and it must be restored before the next component is read.
               W25CMEmpCod = A25CMEmpCod;
               // Appends the kit code to the observation after trimming it, so "NF 10" and kit 123
               // give "NF 10 PA : 123". The grown text is also what pce02b receives.
               AV15CECdx2Obs = StringUtil.Trim( AV15CECdx2Obs) + " PA : " + StringUtil.Trim( StringUtil.Str( (decimal)(A864CEKT1CodOr), 18, 0));
               if ( StringUtil.StrCmp(AV32Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV35Pgmname + " LINHA 15");
               }
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEKT2";
               /* Using cursor P01MS7 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A864CEKT1CodOr, AV19Operacao});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // The same buffer values are read twice; the second set of assignments gives the
                  // same values.
                  A424CEProCod = P01MS7_A424CEProCod[0];
                  A865CEKT2CodPr = P01MS7_A865CEKT2CodPr[0];
                  A856CEKT2Qtd = P01MS7_A856CEKT2Qtd[0];
                  A862CEKT2PrcCP = P01MS7_A862CEKT2PrcCP[0];
                  A857CEKT2PreCu = P01MS7_A857CEKT2PreCu[0];
                  n857CEKT2PreCu = P01MS7_n857CEKT2PreCu[0];
                  A858CEKT2PreVd = P01MS7_A858CEKT2PreVd[0];
                  n858CEKT2PreVd = P01MS7_n858CEKT2PreVd[0];
                  A424CEProCod = P01MS7_A424CEProCod[0];
                  A857CEKT2PreCu = P01MS7_A857CEKT2PreCu[0];
                  n857CEKT2PreCu = P01MS7_n857CEKT2PreCu[0];
                  A858CEKT2PreVd = P01MS7_A858CEKT2PreVd[0];
                  n858CEKT2PreVd = P01MS7_n858CEKT2PreVd[0];
                  W25CMEmpCod = A25CMEmpCod;
                  // The cost comes from CEProPreNet and the sale price from CEProPreBase. Both are
                  // later passed to pce02b.
                  AV28CEKT2PreCus = A857CEKT2PreCu;
                  AV27CEKT2PreVda = A858CEKT2PreVd;
                  // In "P" mode the quantity is a percentage share of the kit: 10 units at 25 give
                  // 10 * 25 / 100 = 2.5. In any other mode it is per-unit times kit units: 3 * 10
                  // = 30.
                  if ( StringUtil.StrCmp(AV19Operacao, "P") == 0 )
                  {
                     AV10CEKT2Qtd = (decimal)(AV9CECdx2Qtd*(A862CEKT2PrcCP/ (decimal)(100)));
                  }
                  else
                  {
                     AV10CEKT2Qtd = (decimal)(A856CEKT2Qtd*AV9CECdx2Qtd);
                  }
                  if ( StringUtil.StrCmp(AV32Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV35Pgmname + " LINHA 15 CEKT2CodPro = " + StringUtil.Str( (decimal)(A865CEKT2CodPr), 18, 0) + " &CEKT2Qtd = " + StringUtil.Str( AV10CEKT2Qtd, 8, 3));
                  }
                  // Retry loop. If the first pass finds no stock row, an empty row is inserted and
                  // OK stays "N". The second pass then reads that row and processes it, and the
                  // loop ends once OK becomes "S".
                  AV17OK = "N";
                  while ( StringUtil.StrCmp(AV17OK, "N") == 0 )
                  {
                     // AV38GXLvl43 stays 0 only when cursor 2 returns no row and reports no error;
                     // that case alone leads to the insert.
                     AV38GXLvl43 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEProF";
                     /* Using cursor P01MS8 */
                     pr_default.execute(2, new Object[] {AV11CMEmpCod, A865CEKT2CodPr, AV13CMFilCod});
                     // A nonzero error after opening the cursor also sets the flag, so no insert
                     // is tried on that pass.
                     if ( context.Gx_err != 0 )
                     {
                        AV38GXLvl43 = 1;
                     }
                     // Cursor 2 reads the stock row WITH (UPDLOCK), so the row stays locked
                     // against other updaters until the commit at the end of executePrivate.
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A424CEProCod = P01MS8_A424CEProCod[0];
                        A678CEProFilCo = P01MS8_A678CEProFilCo[0];
                        A25CMEmpCod = P01MS8_A25CMEmpCod[0];
                        A730CEProFQtdA = P01MS8_A730CEProFQtdA[0];
                        A514CEProDes = P01MS8_A514CEProDes[0];
                        A771CEProFDtaT = P01MS8_A771CEProFDtaT[0];
                        A787CEProFFlg = P01MS8_A787CEProFFlg[0];
                        A518CEProFlg = P01MS8_A518CEProFlg[0];
                        A777CEProFQtdV = P01MS8_A777CEProFQtdV[0];
                        A514CEProDes = P01MS8_A514CEProDes[0];
                        A518CEProFlg = P01MS8_A518CEProFlg[0];
                        AV38GXLvl43 = 1;
                        // Check-only branch: A730CEProFQtdA is not changed here. For example,
                        // stock 5 and a need of 7 give -2, which is a shortage.
                        if ( StringUtil.StrCmp(AV19Operacao, "V") == 0 )
                        {
                           AV20CEProFQtdAtu = (decimal)(A730CEProFQtdA-AV10CEKT2Qtd);
                           if ( AV20CEProFQtdAtu < Convert.ToDecimal( 0 ) )
                           {
                              AV21Estoque = "N";
                              GXt_char8 = "I";
                              GXt_int16 = 0;
                              GXt_decimal15 = 0;
                              GXt_char7 = "";
                              GXt_char6 = "";
                              GXt_char2 = "";
                              GXt_int9 = 0;
                              GXt_int21 = 0;
                              GXt_decimal14 = 0;
                              GXt_decimal13 = 0;
                              GXt_decimal12 = 0;
                              GXt_decimal11 = 0;
                              GXt_decimal5 = 0;
                              // The cast to int truncates toward zero, so -2.5 becomes -2. pce21g
                              // gets this value in a ref slot, and whatever it leaves there is
                              // read back into AV20CEProFQtdAtu.
                              GXt_int4 = (int)(AV20CEProFQtdAtu);
                              GXt_int20 = 0;
                              GXt_int19 = 0;
                              GXt_int18 = 0;
                              GXt_int17 = 0;
                              GXt_int10 = 0;
                              new pce21g(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  AV11CMEmpCod, ref  AV13CMFilCod, ref  A514CEProDes, ref  A424CEProCod, ref  AV23CETm2Prg, ref  GXt_int16, ref  GXt_decimal15, ref  GXt_char7, ref  GXt_char6, ref  GXt_char2, ref  GXt_int9, ref  GXt_int21, ref  GXt_decimal14, ref  GXt_decimal13, ref  GXt_decimal12, ref  GXt_decimal11, ref  GXt_decimal5, ref  GXt_int4, ref  GXt_int20, ref  GXt_int19, ref  GXt_int18, ref  GXt_int17, ref  GXt_int10, ref  AV25V_CETM2) ;
                              AV20CEProFQtdAtu = (decimal)(GXt_int4);
                           }
                        }
                        else
                        {
                           // Entry branch: the component quantity is added to the stock, for
                           // example 5 + 30 = 35, and the stock date is set to today.
                           A730CEProFQtdA = (decimal)(A730CEProFQtdA+AV10CEKT2Qtd);
                           A771CEProFDtaT = Gx_date;
                           // Both flags are cleared only when the new quantity is nonzero; at zero
                           // they keep the values that were read.
                           if ( A730CEProFQtdA != Convert.ToDecimal( 0 ) )
                           {
                              A787CEProFFlg = "";
                              A518CEProFlg = "";
                           }
                           // The A777CEProFQtdV total grows by the same quantity only when a
                           // document number other than zero was given.
                           if ( AV12CECdx2NroNFi != 0 )
                           {
                              A777CEProFQtdV = (decimal)(A777CEProFQtdV+AV10CEKT2Qtd);
                           }
                           GXt_char8 = "";
                           GXt_int21 = 0;
                           GXt_char7 = "ENT";
                           GXt_decimal15 = 0;
                           GXt_int9 = 0;
                           GXt_int20 = 0;
                           GXt_char6 = "";
                           GXt_int16 = 0;
                           GXt_int4 = 0;
                           GXt_int22 = 0;
                           GXt_char2 = "N";
                           GXt_int23 = 0;
                           GXt_int19 = 0;
                           // pce02b receives the "ENT" movement, the component quantity, the new
                           // stock balance, the cost price in two slots, the sale price, the user,
                           // the document number, the observation and the program name. The branch
                           // code is passed in several slots.
                           new pce02b(context, remoteHandle, jContext ).execute( ref  AV11CMEmpCod, ref  AV13CMFilCod, ref  A424CEProCod, ref  AV13CMFilCod, ref  AV14UsuNom, ref  AV12CECdx2NroNFi, ref  GXt_char8, ref  AV16DtaNul, ref  AV15CECdx2Obs, ref  GXt_int21, ref  GXt_char7, ref  AV10CEKT2Qtd, ref  A730CEProFQtdA, ref  GXt_decimal15, ref  AV28CEKT2PreCus, ref  AV28CEKT2PreCus, ref  GXt_int9, ref  AV35Pgmname, ref  AV16DtaNul, ref  GXt_int20, ref  AV13CMFilCod, ref  AV13CMFilCod, ref  AV27CEKT2PreVda, ref  GXt_char6, ref  GXt_int16, ref  GXt_int4, ref  GXt_int22, ref  GXt_char2, ref  GXt_int23, ref  AV29CECdx2LotVct, ref  GXt_int19) ;
                        }
                        // Setting OK to "S" ends the retry loop after this pass.
                        AV17OK = "S";
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CEPro";
                        /* Using cursor P01MS12 */
                        pr_default.execute(3, new Object[] {A518CEProFlg, A25CMEmpCod, A424CEProCod});
                        pr_default.close(3);
                        // Marks the table as changed for the data store's smart cache after each
                        // write.
                        dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CEProF";
                        /* Using cursor P01MS13 */
                        pr_default.execute(4, new Object[] {A730CEProFQtdA, A771CEProFDtaT, A787CEProFFlg, A777CEProFQtdV, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
                        pr_default.close(4);
                        dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                        // Only the first stock row is processed; the unconditional break leaves
                        // the loop.
                        if (true) break;
                     }
                     pr_default.close(2);
                     // No row was found: the keys are set from the parameters and an empty stock
                     // row is inserted for this company, product and branch.
                     if ( AV38GXLvl43 == 0 )
                     {
                        W25CMEmpCod = A25CMEmpCod;
                        A25CMEmpCod = AV11CMEmpCod;
                        // A865CEKT2CodPr and A424CEProCod both come from CEKT2's CEProCod column,
                        // so the new row uses the component's own product code.
                        A424CEProCod = A865CEKT2CodPr;
                        A678CEProFilCo = AV13CMFilCod;
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CEProF";
                        /* Using cursor P01MS14 */
                        pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
                        pr_default.close(5);
                        dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                        // An insert status of 1 sets Gx_err to 1 with message GXM_noupdate; any
                        // other status clears both. Either way the loop reads the stock row again.
                        if ( (pr_default.getStatus(5) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        // Restores the company code that was overwritten for the insert.
                        A25CMEmpCod = W25CMEmpCod;
                     }
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  // Moves cursor 1 to the next component of the kit.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               A25CMEmpCod = W25CMEmpCod;
               // Only the first kit header is processed; the unconditional break leaves the loop.
               if (true) break;
            }
            pr_default.close(0);
            // At least one component would have gone below zero in a "V" run. wce08h1 is loaded by
            // name from "fldcewp" and called with seven arguments, and its results are copied back
            // only if the array still has seven entries; slot 5 is not read back.
            if ( ( StringUtil.StrCmp(AV21Estoque, "N") == 0 ) && ( StringUtil.StrCmp(AV19Operacao, "V") == 0 ) )
            {
               args = new Object[] {(short)AV11CMEmpCod,(short)AV13CMFilCod,(string)AV22CMEmpNomFan,(string)AV23CETm2Prg,(string)AV21Estoque,(short)0,(string)AV14UsuNom} ;
               ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08h1", new Object[] {context ,remoteHandle, jContext },"execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV11CMEmpCod = (short)(args[0]) ;
                  AV13CMFilCod = (short)(args[1]) ;
                  AV22CMEmpNomFan = (string)(args[2]) ;
                  AV23CETm2Prg = (string)(args[3]) ;
                  AV21Estoque = (string)(args[4]) ;
                  AV14UsuNom = (string)(args[6]) ;
               }
            }
            // One commit covers every update and insert made by this run and releases the UPDLOCK
            // locks; cleanup then ends the program.
            context.CommitDataStores("PCE41E");
            cleanup();
         }
      }

      /// <summary>
      /// Error routine. It passes the error code and database text, with an operation flag, to
      /// evlavo70b and evlavo70a and addresses them to "SUPERVISOR". Gx_msg is emptied again at the end.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop travels as a short inside the args array, because ClassLoader.Execute returns
         // its results through the same array.
         GXt_int23 = context.Gx_eop;
         args = new Object[] {(short)GXt_int23} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext },"execute", args);
         // The value is copied back only when the array still has its single entry.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int23 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int23;
         // The message is the error code right-aligned in three places followed by the database
         // text; for example, code 1 gives "  1" plus the text.
         args = new Object[] {(string)Gx_msg,(string)AV35Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext },"execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV35Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is emptied so that later errors start with a blank message.
         Gx_msg = "";
         /* End Error Routine */
      }

      /// <summary>
      /// Reports the RVIEWER output type; this procedure writes no report of its own.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// CloseOpenCursors does nothing here. Connections are closed only for main instances, so a
      /// procedure called with the caller's context leaves them open.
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
      /// Empty because each cursor in executePrivate is closed right after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all working fields and builds pr_default. It must run before each executePrivate,
      /// because that method relies on the provider, the error handler, today's date and the
      /// program name set here.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         AV32Debug = "";
         AV16DtaNul = DateTime.MinValue;
         AV29CECdx2LotVct = DateTime.MinValue;
         AV23CETm2Prg = "";
         GXt_char1 = "";
         // The 50 slots are filled with "" by a 1-based counter, GX_I - 1 giving indexes 0 to 49.
         AV25V_CETM2 = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV25V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV35Pgmname = "";
         scmdbuf = "";
         A852CEKT1Eli = "";
         P01MS2_A864CEKT1CodOr = new long[1] ;
         P01MS2_A25CMEmpCod = new short[1] ;
         P01MS2_A852CEKT1Eli = new string[] {""} ;
         P01MS7_A25CMEmpCod = new short[1] ;
         P01MS7_A864CEKT1CodOr = new long[1] ;
         P01MS7_A424CEProCod = new long[1] ;
         P01MS7_A865CEKT2CodPr = new long[1] ;
         P01MS7_A856CEKT2Qtd = new decimal[1] ;
         P01MS7_A862CEKT2PrcCP = new decimal[1] ;
         P01MS7_A857CEKT2PreCu = new decimal[1] ;
         P01MS7_n857CEKT2PreCu = new bool[] {false} ;
         P01MS7_A858CEKT2PreVd = new decimal[1] ;
         P01MS7_n858CEKT2PreVd = new bool[] {false} ;
         AV17OK = "";
         P01MS8_A424CEProCod = new long[1] ;
         P01MS8_A678CEProFilCo = new short[1] ;
         P01MS8_A25CMEmpCod = new short[1] ;
         P01MS8_A730CEProFQtdA = new decimal[1] ;
         P01MS8_A514CEProDes = new string[] {""} ;
         P01MS8_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         P01MS8_A787CEProFFlg = new string[] {""} ;
         P01MS8_A518CEProFlg = new string[] {""} ;
         P01MS8_A777CEProFQtdV = new decimal[1] ;
         A514CEProDes = "";
         A771CEProFDtaT = DateTime.MinValue;
         A787CEProFFlg = "";
         A518CEProFlg = "";
         Gx_date = DateTime.MinValue;
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char2 = "";
         Gx_emsg = "";
         Gx_msg = "";
         // The buffer groups are listed in cursor order 0 to 5. The arrays inside each group
         // follow the order in which getResults fills buf, and the three write cursors have no
         // buffers.
         pr_default = new DataStoreProvider(context, new pce41e__default(),
            new Object[][] {
                new Object[] {
               P01MS2_A864CEKT1CodOr, P01MS2_A25CMEmpCod, P01MS2_A852CEKT1Eli
               }
               , new Object[] {
               P01MS7_A25CMEmpCod, P01MS7_A864CEKT1CodOr, P01MS7_A424CEProCod, P01MS7_A865CEKT2CodPr, P01MS7_A856CEKT2Qtd, P01MS7_A862CEKT2PrcCP, P01MS7_A857CEKT2PreCu, P01MS7_n857CEKT2PreCu, P01MS7_A858CEKT2PreVd, P01MS7_n858CEKT2PreVd
               }
               , new Object[] {
               P01MS8_A424CEProCod, P01MS8_A678CEProFilCo, P01MS8_A25CMEmpCod, P01MS8_A730CEProFQtdA, P01MS8_A514CEProDes, P01MS8_A771CEProFDtaT, P01MS8_A787CEProFFlg, P01MS8_A518CEProFlg, P01MS8_A777CEProFQtdV
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Cursor errors now go to the handler whose routine executePrivate sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is the date stamped into CEProFDtaT on entry runs.
         Gx_date = DateTimeUtil.Today( context);
         // The program name is used in the debug messages, in S111 and as an argument to pce02b.
         AV35Pgmname = "PCE41E";
         Gx_date = DateTimeUtil.Today( context);
         AV35Pgmname = "PCE41E";
         context.Gx_err = 0;
      }

      private short AV11CMEmpCod ;
      private short AV13CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Holds the company code while A25CMEmpCod is overwritten by other rows.
      /// </summary>
      private short W25CMEmpCod ;
      /// <summary>
      /// Flag for the current retry pass: 1 means cursor 2 gave a row or an error, 0 means insert.
      /// </summary>
      private short AV38GXLvl43 ;
      private short A678CEProFilCo ;
      private short GXt_int9 ;
      private short GXt_int22 ;
      private short GXt_int23 ;
      private int GXt_int16 ;
      private int GXt_int4 ;
      private int GX_INS24 ;
      private int GX_I ;
      private long AV8CEKT1CodOrg ;
      private long AV12CECdx2NroNFi ;
      private long GXt_int3 ;
      private long A864CEKT1CodOr ;
      private long A424CEProCod ;
      private long A865CEKT2CodPr ;
      private long GXt_int18 ;
      private long GXt_int17 ;
      private long GXt_int10 ;
      private long GXt_int21 ;
      private long GXt_int20 ;
      private long GXt_int19 ;
      private decimal AV26Qtd ;
      private decimal AV9CECdx2Qtd ;
      private decimal A856CEKT2Qtd ;
      private decimal A862CEKT2PrcCP ;
      private decimal A857CEKT2PreCu ;
      private decimal A858CEKT2PreVd ;
      private decimal AV28CEKT2PreCus ;
      private decimal AV27CEKT2PreVda ;
      private decimal AV10CEKT2Qtd ;
      private decimal A730CEProFQtdA ;
      private decimal A777CEProFQtdV ;
      private decimal AV20CEProFQtdAtu ;
      private decimal GXt_decimal14 ;
      private decimal GXt_decimal13 ;
      private decimal GXt_decimal12 ;
      private decimal GXt_decimal11 ;
      private decimal GXt_decimal5 ;
      private decimal GXt_decimal15 ;
      private string AV18CEProPAg ;
      private string AV21Estoque ;
      private string AV19Operacao ;
      private string AV14UsuNom ;
      private string AV32Debug ;
      private string AV23CETm2Prg ;
      private string GXt_char1 ;
      /// <summary>
      /// Fifty-slot array passed by reference to both pce21g calls.
      /// </summary>
      private string[] AV25V_CETM2 ;
      private string AV35Pgmname ;
      private string scmdbuf ;
      private string A852CEKT1Eli ;
      /// <summary>
      /// "N" keeps the stock retry loop going; "S" ends it.
      /// </summary>
      private string AV17OK ;
      private string A514CEProDes ;
      private string A787CEProFFlg ;
      private string A518CEProFlg ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char2 ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private DateTime AV16DtaNul ;
      private DateTime AV29CECdx2LotVct ;
      private DateTime A771CEProFDtaT ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private bool n857CEKT2PreCu ;
      private bool n858CEKT2PreVd ;
      private string AV22CMEmpNomFan ;
      private string AV15CECdx2Obs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFan ;
      private long aP3_CEKT1CodOrg ;
      private decimal aP4_Qtd ;
      private string aP5_CECdx2Obs ;
      private long aP6_CECdx2NroNFi ;
      private string aP7_CEProPAg ;
      private string aP8_Estoque ;
      private string aP9_Operacao ;
      private string aP10_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Data store provider built in initialize; its cursor indexes 0 to 5 match
      /// pce41e__default.getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P01MS2_A864CEKT1CodOr ;
      private short[] P01MS2_A25CMEmpCod ;
      private string[] P01MS2_A852CEKT1Eli ;
      private short[] P01MS7_A25CMEmpCod ;
      private long[] P01MS7_A864CEKT1CodOr ;
      private long[] P01MS7_A424CEProCod ;
      private long[] P01MS7_A865CEKT2CodPr ;
      private decimal[] P01MS7_A856CEKT2Qtd ;
      private decimal[] P01MS7_A862CEKT2PrcCP ;
      private decimal[] P01MS7_A857CEKT2PreCu ;
      private bool[] P01MS7_n857CEKT2PreCu ;
      private decimal[] P01MS7_A858CEKT2PreVd ;
      private bool[] P01MS7_n858CEKT2PreVd ;
      private long[] P01MS8_A424CEProCod ;
      private short[] P01MS8_A678CEProFilCo ;
      private short[] P01MS8_A25CMEmpCod ;
      private decimal[] P01MS8_A730CEProFQtdA ;
      private string[] P01MS8_A514CEProDes ;
      private DateTime[] P01MS8_A771CEProFDtaT ;
      private string[] P01MS8_A787CEProFFlg ;
      private string[] P01MS8_A518CEProFlg ;
      private decimal[] P01MS8_A777CEProFQtdV ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor helper: holds the SQL and parameter layouts for the six cursors and copies fetched
   /// columns into the caller's buffer arrays.
   /// </summary>
   public class pce41e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the three read cursors at indexes 0 to 2 and the three write cursors at 3 to 5.
      /// These positions are the numbers used in pr_default.execute, getStatus and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
       };
    }

    /// <summary>
    /// def is static, so the definitions are built by the first call and shared by every later
    /// instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each parameter list must match, in order and type, the Object[] that executePrivate
          // passes to the cursor with the same index.
          Object[] prmP01MS2;
          prmP01MS2 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("CEKT1CodOrg",GXType.Int64,18,0){Nullable=true}
          };
          Object[] prmP01MS7;
          prmP01MS7 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("CEKT1CodOrg",GXType.Int64,18,0){Nullable=true} ,
          new ParDef("AV19Operacao",GXType.NVarChar,1,0)
          };
          Object[] prmP01MS8;
          prmP01MS8 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("CEKT2CodPr",GXType.Int64,18,0){Nullable=true} ,
          new ParDef("CEProFilCo",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP01MS12;
          prmP01MS12 = new Object[] {
          new ParDef("CEProFlg",GXType.Char,1,0) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("CEProCod",GXType.Int64,18,0){Nullable=true}
          };
          Object[] prmP01MS13;
          prmP01MS13 = new Object[] {
          new ParDef("CEProFQtdA",GXType.Number,13,3) ,
          new ParDef("CEProFDtaT",GXType.Date,8,0) ,
          new ParDef("CEProFFlg",GXType.Char,1,0) ,
          new ParDef("CEProFQtdV",GXType.Number,13,3) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("CEProCod",GXType.Int64,18,0){Nullable=true} ,
          new ParDef("CEProFilCo",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmP01MS14;
          prmP01MS14 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("CEProCod",GXType.Int64,18,0){Nullable=true} ,
          new ParDef("CEProFilCo",GXType.Int16,4,0){Nullable=true}
          };
          // Cursors 0 and 1 read WITH (NOLOCK), taking no shared locks. Cursor 2 reads WITH
          // (UPDLOCK) before the two UPDATE statements and the key-only INSERT into CEProF.
          def = new CursorDef[] {
              new CursorDef("P01MS2", "SELECT [CEKT1CodOr], [CMEmpCod], [CEKT1Eli] FROM [CEKT1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEKT1CodOr] = @CEKT1CodOrg ORDER BY [CMEmpCod], [CEKT1CodOr] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01MS2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P01MS7", "SELECT T1.[CMEmpCod], T1.[CEKT1CodOr], T1.[CEProCod], T1.[CEProCod] AS CEKT2CodPr, T1.[CEKT2Qtd], T2.[CEProPrcCP] AS CEKT2PrcCP, T2.[CEProPreNet] AS CEKT2PreCu, T2.[CEProPreBase] AS CEKT2PreVd FROM ([CEKT2] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEKT1CodOr] = @CEKT1CodOrg and T1.[CEKT2Oper] = @AV19Operacao ORDER BY T1.[CMEmpCod], T1.[CEKT1CodOr] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01MS7,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01MS8", "SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFQtdA], [CEProDes], [CEProFDtaT], [CEProFFlg], [CEProFlg], [CEProFQtdV] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEKT2CodPr and [CEProFilCo] = @CEProFilCo ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01MS8,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01MS12", "UPDATE [CEPro] SET [CEProFlg]=@CEProFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod",GxErrorMask.GX_NOMASK,prmP01MS12)
             ,new CursorDef("P01MS13", "UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFDtaT]=@CEProFDtaT, [CEProFFlg]=@CEProFFlg, [CEProFQtdV]=@CEProFQtdV  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo",GxErrorMask.GX_NOMASK,prmP01MS13)
             ,new CursorDef("P01MS14", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo)", GxErrorMask.GX_NOMASK,prmP01MS14)
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf by column position. The case number is the cursor index, and
    /// each buf slot must match the array order given for that cursor in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                return;
             // For cursor 1, columns 7 and 8 also record whether they were null, in the n857 and
             // n858 flags.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                return;
             // For cursor 2, the product description is read as a 20-character string and the date
             // with getGXDate.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                ((string[]) buf[7])[0] = rslt.getString(8, 1);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                return;
       }
    }

 }

}
