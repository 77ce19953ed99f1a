/*
 * Runs one of five stock maintenance jobs for a company and branch, chosen by the Operacao string
 * and run by executePrivate. "R" writes CETm2 snapshot quantities back into CEProF and deletes the
 * snapshot rows. "1" and the default branch post a movement of the negated CEProF quantity through
 * pce03a and pce02b, then delete CEPrL rows and update CEPCN rows. "X" runs four company-wide
 * cursors, and "D" sets a flag in CEPro. The ref parameters are copied into fields, and initialize
 * must run before executePrivate, because it creates the cursor buffers and sets today's date and
 * the error handler. All work is committed once at the end.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce01k : GXWinProcedure {
      /// <summary>
      /// Used for a top-level run from a window host: creates its own context and loads the data
      /// stores, so IsMain is true and cleanup will close the connections.
      /// </summary>
      public pce01k( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Also top-level, with no host handle; executeSubmit uses this constructor to build the copy
      /// it hands to the thread pool.
      /// </summary>
      public pce01k( )
      {
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and transaction, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pce01k( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the host handle and model context
      /// to the base class.
      /// </summary>
      public pce01k( IGxContext context ,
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
      /// Copies each ref argument into its field, runs initialize and then executePrivate, and
      /// copies the fields back. A caller therefore sees any value the run leaves in a field.
      /// A25CMEmpCod is overwritten while cursor P001T18 is read, but it is restored from
      /// W25CMEmpCod before the run ends.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_GrpIni ,
                           ref short aP3_GrpFim ,
                           ref short aP4_SgrIni ,
                           ref short aP5_SgrFim ,
                           ref String aP6_ZerSomNeg ,
                           ref short aP7_CEProCla ,
                           ref long aP8_CEProCodFor ,
                           ref String aP9_Operacao ,
                           ref String aP10_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV8CMFilCod = aP1_CMFilCod;
         this.AV14GrpIni = aP2_GrpIni;
         this.AV13GrpFim = aP3_GrpFim;
         this.AV16SgrIni = aP4_SgrIni;
         this.AV15SgrFim = aP5_SgrFim;
         this.AV19ZerSomNeg = aP6_ZerSomNeg;
         this.AV20CEProCla = aP7_CEProCla;
         this.AV28CEProCodFor = aP8_CEProCodFor;
         this.AV22Operacao = aP9_Operacao;
         this.AV9UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV8CMFilCod;
         aP2_GrpIni=this.AV14GrpIni;
         aP3_GrpFim=this.AV13GrpFim;
         aP4_SgrIni=this.AV16SgrIni;
         aP5_SgrFim=this.AV15SgrFim;
         aP6_ZerSomNeg=this.AV19ZerSomNeg;
         aP7_CEProCla=this.AV20CEProCla;
         aP8_CEProCodFor=this.AV28CEProCodFor;
         aP9_Operacao=this.AV22Operacao;
         aP10_UsuNom=this.AV9UsuNom;
      }

      /// <summary>
      /// Takes ten arguments and no user name. AV9UsuNom is set from the aP10_UsuNom field rather
      /// than from a parameter. The value AV9UsuNom holds after the run is the return value.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_GrpIni ,
                                ref short aP3_GrpFim ,
                                ref short aP4_SgrIni ,
                                ref short aP5_SgrFim ,
                                ref String aP6_ZerSomNeg ,
                                ref short aP7_CEProCla ,
                                ref long aP8_CEProCodFor ,
                                ref String aP9_Operacao )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV8CMFilCod = aP1_CMFilCod;
         this.AV14GrpIni = aP2_GrpIni;
         this.AV13GrpFim = aP3_GrpFim;
         this.AV16SgrIni = aP4_SgrIni;
         this.AV15SgrFim = aP5_SgrFim;
         this.AV19ZerSomNeg = aP6_ZerSomNeg;
         this.AV20CEProCla = aP7_CEProCla;
         this.AV28CEProCodFor = aP8_CEProCodFor;
         this.AV22Operacao = aP9_Operacao;
         this.AV9UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV8CMFilCod;
         aP2_GrpIni=this.AV14GrpIni;
         aP3_GrpFim=this.AV13GrpFim;
         aP4_SgrIni=this.AV16SgrIni;
         aP5_SgrFim=this.AV15SgrFim;
         aP6_ZerSomNeg=this.AV19ZerSomNeg;
         aP7_CEProCla=this.AV20CEProCla;
         aP8_CEProCodFor=this.AV28CEProCodFor;
         aP9_Operacao=this.AV22Operacao;
         aP10_UsuNom=this.AV9UsuNom;
         return AV9UsuNom ;
      }

      /// <summary>
      /// Queues the work on the thread pool and returns without waiting for it. A fresh pce01k
      /// receives the arguments and a submit copy of this context, and it is initialized here on
      /// the calling thread. The ref parameters are then written from this instance's fields, not
      /// from the queued copy's fields.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_GrpIni ,
                                 ref short aP3_GrpFim ,
                                 ref short aP4_SgrIni ,
                                 ref short aP5_SgrFim ,
                                 ref String aP6_ZerSomNeg ,
                                 ref short aP7_CEProCla ,
                                 ref long aP8_CEProCodFor ,
                                 ref String aP9_Operacao ,
                                 ref String aP10_UsuNom )
      {
         pce01k objpce01k;
         objpce01k = new pce01k();
         objpce01k.A25CMEmpCod = aP0_CMEmpCod;
         objpce01k.AV8CMFilCod = aP1_CMFilCod;
         objpce01k.AV14GrpIni = aP2_GrpIni;
         objpce01k.AV13GrpFim = aP3_GrpFim;
         objpce01k.AV16SgrIni = aP4_SgrIni;
         objpce01k.AV15SgrFim = aP5_SgrFim;
         objpce01k.AV19ZerSomNeg = aP6_ZerSomNeg;
         objpce01k.AV20CEProCla = aP7_CEProCla;
         objpce01k.AV28CEProCodFor = aP8_CEProCodFor;
         objpce01k.AV22Operacao = aP9_Operacao;
         objpce01k.AV9UsuNom = aP10_UsuNom;
         objpce01k.context.SetSubmitInitialConfig(context);
         objpce01k.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture;
         // the queued object arrives as the stateInfo argument.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce01k);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV8CMFilCod;
         aP2_GrpIni=this.AV14GrpIni;
         aP3_GrpFim=this.AV13GrpFim;
         aP4_SgrIni=this.AV16SgrIni;
         aP5_SgrFim=this.AV15SgrFim;
         aP6_ZerSomNeg=this.AV19ZerSomNeg;
         aP7_CEProCla=this.AV20CEProCla;
         aP8_CEProCodFor=this.AV28CEProCodFor;
         aP9_Operacao=this.AV22Operacao;
         aP10_UsuNom=this.AV9UsuNom;
      }

      /// <summary>
      /// Runs the queued copy's executePrivate. Any exception is written to the event log under the
      /// source "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce01k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // From here on, database errors raised by pr_default go to S111 instead of the null
         // routine that initialize installed.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111));
         // Reset before every run. This value is later passed by ref to pce02b as its last date
         // argument.
         AV24CECdx2LotVct = DateTime.MinValue;
         // StrCmp compares the operation code exactly. A value other than "R", "1", "X" or "D"
         // falls through to the group-filtered run in the final else.
         if ( StringUtil.StrCmp(AV22Operacao, "R") == 0 )
         {
            // Gx_date was set to today by initialize, so this branch only passes today's date to
            // its cursors.
            AV23CECdxDta = Gx_date;
            /* Using cursor P001T2 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CECdx2";
            // The delete runs first and its cursor is closed at once. SetUpdated marks CECdx2 as
            // changed so the smart cache drops any cached reads of that table.
            pr_default.execute(0, new Object[] {A25CMEmpCod, AV8CMFilCod, AV23CECdxDta});
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("CECdx2");
            /* Using cursor P001T3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETm2";
            // Status 101 means no more rows; each pass reads the current row from the P001T3
            // buffers and readNext moves on at the bottom.
            pr_default.execute(1, new Object[] {A25CMEmpCod, AV8CMFilCod, AV23CECdxDta});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1217CETm2EstAt = P001T3_A1217CETm2EstAt[0];
               A7441CETM2VD31 = P001T3_A7441CETM2VD31[0];
               A1234CETm2Prg = P001T3_A1234CETm2Prg[0];
               A26CMFilCod = P001T3_A26CMFilCod[0];
               A1233CETm2DesPr = P001T3_A1233CETm2DesPr[0];
               A1235CETM2CodBa = P001T3_A1235CETM2CodBa[0];
               A9496CETm2ProCo = P001T3_A9496CETm2ProCo[0];
               // The product key for the CEProF lookup is the snapshot's product code, and
               // clearing the null flag tells the cursor the key has a value.
               A424CEProCod = A9496CETm2ProCo;
               n424CEProCod = false;
               /* Using cursor P001T4 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProF";
               // P001T4 is called with the product code taken from the snapshot's CETm2ProCo.
               pr_default.execute(2, new Object[] {A25CMEmpCod, AV8CMFilCod, n424CEProCod, A424CEProCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A424CEProCod = P001T4_A424CEProCod[0];
                  n424CEProCod = P001T4_n424CEProCod[0];
                  A678CEProFilCo = P001T4_A678CEProFilCo[0];
                  A730CEProFQtdA = P001T4_A730CEProFQtdA[0];
                  // The fetched quantity is replaced by the snapshot's stock value. For example, a
                  // snapshot EstAt of 12 with a current CEProF quantity of -3 makes cursor 3 write
                  // 12.
                  A730CEProFQtdA = (decimal)(A1217CETm2EstAt);
                  /* Using cursor P001T5 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CEProF";
                  // The update is keyed by company, product and the CEProF branch code read on
                  // this row, so each matching branch row gets the same snapshot value.
                  pr_default.execute(3, new Object[] {A730CEProFQtdA, A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               /* Using cursor P001T6 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CETm2";
               // The snapshot row is deleted by its full key only after its quantity has been
               // written back, so a row is removed once it has been used.
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2");
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
         else if ( StringUtil.StrCmp(AV22Operacao, "1") == 0 )
         {
            // The short class argument is widened to int and used as the representative code
            // filter for cursor P001T7.
            AV25CERepCod = AV20CEProCla;
            /* Using cursor P001T7 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            // Reads CEProF rows for the company, branch and that code. The SQL itself lives in
            // pce01k__default.
            pr_default.execute(5, new Object[] {A25CMEmpCod, AV8CMFilCod, AV25CERepCod});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A678CEProFilCo = P001T7_A678CEProFilCo[0];
               A582CERepCod = P001T7_A582CERepCod[0];
               n582CERepCod = P001T7_n582CERepCod[0];
               A602CEProCon = P001T7_A602CEProCon[0];
               A730CEProFQtdA = P001T7_A730CEProFQtdA[0];
               A554CEProPre1T = P001T7_A554CEProPre1T[0];
               A424CEProCod = P001T7_A424CEProCod[0];
               n424CEProCod = P001T7_n424CEProCod[0];
               // pce54a returns a decimal by ref; the result replaces A601CEProCusUt and is passed
               // twice to pce02b below.
               GXt_decimal1 = A601CEProCusUt;
               new pce54a(context, remoteHandle, jContext).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
               A601CEProCusUt = GXt_decimal1;
               // Both branches negate the quantity, and only the movement type differs. A quantity
               // of 5 gives "SAI" and -5. A quantity of -2 gives "ENT" and 2. A quantity of 0
               // gives "ENT" and 0.
               if ( A730CEProFQtdA > 0 )
               {
                  AV11TipMov = "SAI";
                  AV12Qtd = A730CEProFQtdA * -1;
               }
               else
               {
                  AV11TipMov = "ENT";
                  AV12Qtd = A730CEProFQtdA * -1;
               }
               // The temporaries are zeroed before each call, because the same GXt_ variables are
               // passed by ref to several procedures and may hold values written back by an
               // earlier call.
               GXt_int2 = 0;
               GXt_int3 = 0;
               new pce03a(context, remoteHandle, jContext).execute( ref  A25CMEmpCod, ref  AV8CMFilCod, ref  A424CEProCod, ref  AV12Qtd, ref  GXt_int2, ref  AV11TipMov, ref  GXt_int3) ;
               AV10DtaNul = DateTime.MinValue;
               GXt_int4 = 0;
               GXt_char5 = "INV";
               GXt_int6 = 0;
               GXt_decimal1 = 0;
               GXt_decimal7 = 0;
               GXt_int3 = 0;
               GXt_char8 = "PCE01K";
               GXt_int9 = 0;
               GXt_int10 = 0;
               GXt_int11 = 0;
               GXt_char12 = "";
               GXt_int2 = 0;
               GXt_int13 = 0;
               GXt_int14 = 0;
               GXt_char15 = "N";
               GXt_int16 = 0;
               GXt_int17 = 0;
               // Gx_msg is passed as it stands. In this branch nothing sets it, so it holds the
               // empty string from initialize, or whatever an earlier S111 run left, which is also
               // cleared. The branch code AV8CMFilCod is passed twice.
               new pce02b(context, remoteHandle, jContext).execute( ref  A25CMEmpCod, ref  AV8CMFilCod, ref  A424CEProCod, ref  AV8CMFilCod, ref  AV9UsuNom, ref  GXt_int4, ref  GXt_char5, ref  AV10DtaNul, ref  Gx_msg, ref  GXt_int6, ref  AV11TipMov, ref  AV12Qtd, ref  GXt_decimal1, ref  GXt_decimal7, ref  A601CEProCusUt, ref  A601CEProCusUt, ref  GXt_int3, ref  GXt_char8, ref  AV10DtaNul, ref  GXt_int9, ref  GXt_int10, ref  GXt_int11, ref  A554CEProPre1T, ref  GXt_char12, ref  GXt_int2, ref  GXt_int13, ref  GXt_int14, ref  GXt_char15, ref  GXt_int16, ref  AV24CECdx2LotVct, ref  GXt_int17) ;
               /* Using cursor P001T8 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CEPrL";
               // After the movement is posted, the CEPrL rows for this product and CEProF branch
               // are deleted, and CEPCN is updated with the same key.
               pr_default.execute(6, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
               /* Using cursor P001T9 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPCN";
               pr_default.execute(7, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CEPCN");
               pr_default.readNext(5);
            }
            pr_default.close(5);
         }
         else if ( StringUtil.StrCmp(AV22Operacao, "X") == 0 )
         {
            // The date is set, but none of the four cursors in this branch receive it. Each cursor
            // gets only the company code, so every statement applies across the whole company.
            AV23CECdxDta = Gx_date;
            /* Using cursor P001T10 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CECdx2";
            pr_default.execute(8, new Object[] {A25CMEmpCod});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CECdx2");
            /* Using cursor P001T11 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CEProF";
            pr_default.execute(9, new Object[] {A25CMEmpCod});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CEProF");
            /* Using cursor P001T12 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CEPrL";
            pr_default.execute(10, new Object[] {A25CMEmpCod});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
            /* Using cursor P001T13 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPCN";
            pr_default.execute(11, new Object[] {A25CMEmpCod});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("CEPCN");
         }
         else if ( StringUtil.StrCmp(AV22Operacao, "D") == 0 )
         {
            // Six arguments are passed by name through ClassLoader, and the program name goes
            // last. If the call returns a six-element array, the sixth element is read back into
            // AV44Pgmname.
            args = new Object[] {"ESTE PROGRAMA SÓ IRÁ DESATIVAR PRODUTOS", "DO REPRESENTANTE SELECIONADO SE O ESTOQUE", "DO PRODUTO ESTIVER = 0 !!!", "", "", AV44Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV44Pgmname = (String)(args[5]) ;
            }
            AV25CERepCod = AV20CEProCla;
            /* Using cursor P001T14 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            pr_default.execute(12, new Object[] {A25CMEmpCod, AV8CMFilCod, AV25CERepCod});
            while ( (pr_default.getStatus(12) != 101) )
            {
               A582CERepCod = P001T14_A582CERepCod[0];
               n582CERepCod = P001T14_n582CERepCod[0];
               A678CEProFilCo = P001T14_A678CEProFilCo[0];
               A602CEProCon = P001T14_A602CEProCon[0];
               A730CEProFQtdA = P001T14_A730CEProFQtdA[0];
               A518CEProFlg = P001T14_A518CEProFlg[0];
               A514CEProDes = P001T14_A514CEProDes[0];
               A424CEProCod = P001T14_A424CEProCod[0];
               n424CEProCod = P001T14_n424CEProCod[0];
               // A product with a quantity of exactly zero gets the flag "X". Any other product
               // keeps the flag it was read with, so cursor 13 rewrites that unchanged value.
               if ( A730CEProFQtdA == 0 )
               {
                  A518CEProFlg = "X";
               }
               // The product code is formatted 18 digits wide and trimmed, so code 42 with
               // description "ABC" shows "Processando Produto: 42-ABC".
               jContext.msgStatus( "Processando Produto: "+StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+"-"+StringUtil.Trim( A514CEProDes));
               /* Using cursor P001T15 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               pr_default.execute(13, new Object[] {A518CEProFlg, A25CMEmpCod, n424CEProCod, A424CEProCod});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro");
               pr_default.readNext(12);
            }
            pr_default.close(12);
         }
         else
         {
            /* Using cursor P001T16 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmEmp";
            // Only the first company row is used, because the loop breaks after one pass. If no
            // row exists, AV18CMEmpGruImo keeps its current value, which is 0 on a fresh instance.
            pr_default.execute(14, new Object[] {A25CMEmpCod});
            while ( (pr_default.getStatus(14) != 101) )
            {
               A1612CMEmpGruIm = P001T16_A1612CMEmpGruIm[0];
               AV18CMEmpGruImo = A1612CMEmpGruIm;
               break;
            }
            pr_default.close(14);
            // The message passed to pce02b for every movement in this branch depends on whether
            // only negative quantities are handled.
            if ( StringUtil.StrCmp(AV19ZerSomNeg, "S") == 0 )
            {
               Gx_msg = "ZEROU GRUPO-APENAS QTD < 0";
            }
            else
            {
               Gx_msg = "ZEROU GRUPO";
            }
            // All temporaries are reset before pce21g is called. Its first argument is "L", and it
            // receives the company, the branch, "PCE01K" and the 50-element AV21V_CETM2 array by
            // ref.
            GXt_char15 = "L";
            GXt_char12 = "";
            GXt_int17 = 0;
            GXt_char8 = "PCE01K";
            GXt_int13 = 0;
            GXt_decimal7 = 0;
            GXt_char5 = "";
            GXt_char18 = "";
            GXt_char19 = "";
            GXt_int16 = 0;
            GXt_int9 = 0;
            GXt_decimal1 = 0;
            GXt_decimal20 = 0;
            GXt_decimal21 = 0;
            GXt_decimal22 = 0;
            GXt_decimal23 = 0;
            GXt_int2 = 0;
            GXt_int6 = 0;
            GXt_int4 = 0;
            GXt_int24 = 0;
            GXt_int25 = 0;
            GXt_int26 = 0;
            new pce21g(context, remoteHandle, jContext).execute( ref  GXt_char15, ref  A25CMEmpCod, ref  AV8CMFilCod, ref  GXt_char12, ref  GXt_int17, ref  GXt_char8, ref  GXt_int13, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char18, ref  GXt_char19, ref  GXt_int16, ref  GXt_int9, ref  GXt_decimal1, ref  GXt_decimal20, ref  GXt_decimal21, ref  GXt_decimal22, ref  GXt_decimal23, ref  GXt_int2, ref  GXt_int6, ref  GXt_int4, ref  GXt_int24, ref  GXt_int25, ref  GXt_int26, ref  AV21V_CETM2) ;
            // Hands cursor 15 the filter values, paired with the integer list as given, before
            // execution. The statement that pce01k__default builds for P001T17 can then take the
            // group, subgroup, class and supplier-code filters into account.
            pr_default.dynParam(15, new Object[]{ new Object[]{
                                                 AV28CEProCodFor ,
                                                 A583CEProCodFo ,
                                                 A519CEGrpCod ,
                                                 AV14GrpIni ,
                                                 AV13GrpFim ,
                                                 A520CESgrCod ,
                                                 AV16SgrIni ,
                                                 AV15SgrFim ,
                                                 A602CEProCon ,
                                                 A740CEProCla ,
                                                 AV20CEProCla ,
                                                 A25CMEmpCod ,
                                                 AV8CMFilCod ,
                                                 A678CEProFilCo } ,
                                                 new int[]{
                                                 4, 4, 2, 2, 2, 2, 2, 2, 7, 2, 2, 2, 2, 2
                                                 }
            });
            /* Using cursor P001T17 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            // AV20CEProCla is supplied twice because the statement for cursor 15 takes the class
            // value in two parameter slots.
            pr_default.execute(15, new Object[] {A25CMEmpCod, AV8CMFilCod, AV14GrpIni, AV13GrpFim, AV16SgrIni, AV15SgrFim, AV20CEProCla, AV20CEProCla, AV28CEProCodFor});
            while ( (pr_default.getStatus(15) != 101) )
            {
               A678CEProFilCo = P001T17_A678CEProFilCo[0];
               A730CEProFQtdA = P001T17_A730CEProFQtdA[0];
               A514CEProDes = P001T17_A514CEProDes[0];
               A583CEProCodFo = P001T17_A583CEProCodFo[0];
               n583CEProCodFo = P001T17_n583CEProCodFo[0];
               A740CEProCla = P001T17_A740CEProCla[0];
               A602CEProCon = P001T17_A602CEProCon[0];
               A520CESgrCod = P001T17_A520CESgrCod[0];
               A519CEGrpCod = P001T17_A519CEGrpCod[0];
               A554CEProPre1T = P001T17_A554CEProPre1T[0];
               A424CEProCod = P001T17_A424CEProCod[0];
               n424CEProCod = P001T17_n424CEProCod[0];
               GXt_decimal23 = A601CEProCusUt;
               new pce54a(context, remoteHandle, jContext).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal23) ;
               A601CEProCusUt = GXt_decimal23;
               // Saved because the P001T18 loop below overwrites A25CMEmpCod with the company read
               // from CETm2; it is restored before readNext so cursor 15 keeps its company.
               W25CMEmpCod = A25CMEmpCod;
               // With ZerSomNeg other than "S", every row qualifies. With "S", only negative
               // quantities qualify. For example, with "S", a quantity of 3 is skipped and -3 is
               // processed.
               if ( ( StringUtil.StrCmp(AV19ZerSomNeg, "S") != 0 ) || ( ( StringUtil.StrCmp(AV19ZerSomNeg, "S") == 0 ) && ( A730CEProFQtdA < 0 ) ) )
               {
                  // A row is skipped when the company group read from CmEmp is nonzero and equals
                  // the product's group; a group of 0 excludes nothing.
                  if ( ( AV18CMEmpGruImo == 0 ) || ( AV18CMEmpGruImo != A519CEGrpCod ) )
                  {
                     if ( A730CEProFQtdA != 0 )
                     {
                        // AV48GXLvl114 records whether a CETm2 snapshot already exists for this
                        // product. It stays 0 only when the lookup raises no error and returns no
                        // rows, so an error also blocks the insert.
                        AV48GXLvl114 = 0;
                        /* Using cursor P001T18 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CETm2";
                        pr_default.execute(16, new Object[] {A514CEProDes, n424CEProCod, A424CEProCod, A25CMEmpCod, AV8CMFilCod});
                        if ( context.Gx_err != 0 )
                        {
                           AV48GXLvl114 = 1;
                        }
                        while ( (pr_default.getStatus(16) != 101) )
                        {
                           A1233CETm2DesPr = P001T18_A1233CETm2DesPr[0];
                           A9496CETm2ProCo = P001T18_A9496CETm2ProCo[0];
                           A1235CETM2CodBa = P001T18_A1235CETM2CodBa[0];
                           A1234CETm2Prg = P001T18_A1234CETm2Prg[0];
                           A26CMFilCod = P001T18_A26CMFilCod[0];
                           A25CMEmpCod = P001T18_A25CMEmpCod[0];
                           A7441CETM2VD31 = P001T18_A7441CETM2VD31[0];
                           AV48GXLvl114 = 1;
                           pr_default.readNext(16);
                        }
                        pr_default.close(16);
                        // No snapshot yet: the current keys are saved in the W fields, and the
                        // snapshot row is built with program "PCE01K", today's date and the
                        // product code as both CETm2ProCo and CodBa.
                        if ( AV48GXLvl114 == 0 )
                        {
                           W25CMEmpCod = A25CMEmpCod;
                           W26CMFilCod = A26CMFilCod;
                           W424CEProCod = A424CEProCod;
                           n424CEProCod = false;
                           A26CMFilCod = AV8CMFilCod;
                           A1233CETm2DesPr = A514CEProDes;
                           A9496CETm2ProCo = A424CEProCod;
                           A1234CETm2Prg = "PCE01K";
                           A1235CETM2CodBa = A424CEProCod;
                           // The cast to int drops the fractional part, so a quantity of 2.75 is
                           // stored as 2 and -1.5 is stored as -1.
                           A1217CETm2EstAt = (int)(A730CEProFQtdA);
                           A7441CETM2VD31 = Gx_date;
                           /* Using cursor P001T19 */
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CETm2";
                           pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1217CETm2EstAt, A7441CETM2VD31});
                           pr_default.close(17);
                           dsDefault.SmartCacheProvider.SetUpdated("CETm2");
                           // Status 1 on the insert sets Gx_err to 1 and loads the GXM_noupdate
                           // message. Any other status clears both.
                           if ( (pr_default.getStatus(17) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                           // Restores the keys saved before the insert, so the movement below uses
                           // the product and company read from cursor 15.
                           A25CMEmpCod = W25CMEmpCod;
                           A26CMFilCod = W26CMFilCod;
                           A424CEProCod = W424CEProCod;
                           n424CEProCod = false;
                        }
                        // Uses the same sign rule as operation "1": a positive quantity becomes an
                        // outgoing movement of the negated amount, and a negative one becomes an
                        // incoming movement.
                        if ( A730CEProFQtdA > 0 )
                        {
                           AV11TipMov = "SAI";
                           AV12Qtd = A730CEProFQtdA * -1;
                        }
                        else
                        {
                           AV11TipMov = "ENT";
                           AV12Qtd = A730CEProFQtdA * -1;
                        }
                        GXt_int13 = 0;
                        GXt_int16 = 0;
                        // GXt_int13 and GXt_int16 are zeroed just before this call because earlier
                        // calls may have written back into them.
                        new pce03a(context, remoteHandle, jContext).execute( ref  A25CMEmpCod, ref  AV8CMFilCod, ref  A424CEProCod, ref  AV12Qtd, ref  GXt_int13, ref  AV11TipMov, ref  GXt_int16) ;
                        AV10DtaNul = DateTime.MinValue;
                        GXt_int26 = 0;
                        GXt_char19 = "INV";
                        GXt_int25 = 0;
                        GXt_decimal23 = 0;
                        GXt_decimal22 = 0;
                        GXt_int16 = 0;
                        GXt_char18 = "PCE01K";
                        GXt_int24 = 0;
                        GXt_int14 = 0;
                        GXt_int11 = 0;
                        GXt_char15 = "";
                        GXt_int13 = 0;
                        GXt_int2 = 0;
                        GXt_int10 = 0;
                        GXt_char12 = "N";
                        GXt_int3 = 0;
                        GXt_int17 = 0;
                        // This call takes the same argument layout as in operation "1". The
                        // zone-specific Gx_msg text and the date reset at the start of
                        // executePrivate are passed through.
                        new pce02b(context, remoteHandle, jContext).execute( ref  A25CMEmpCod, ref  AV8CMFilCod, ref  A424CEProCod, ref  AV8CMFilCod, ref  AV9UsuNom, ref  GXt_int26, ref  GXt_char19, ref  AV10DtaNul, ref  Gx_msg, ref  GXt_int25, ref  AV11TipMov, ref  AV12Qtd, ref  GXt_decimal23, ref  GXt_decimal22, ref  A601CEProCusUt, ref  A601CEProCusUt, ref  GXt_int16, ref  GXt_char18, ref  AV10DtaNul, ref  GXt_int24, ref  GXt_int14, ref  GXt_int11, ref  A554CEProPre1T, ref  GXt_char15, ref  GXt_int13, ref  GXt_int2, ref  GXt_int10, ref  GXt_char12, ref  GXt_int3, ref  AV24CECdx2LotVct, ref  GXt_int17) ;
                        /* Using cursor P001T20 */
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CEPrL";
                        pr_default.execute(18, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo});
                        pr_default.close(18);
                        dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
                     }
                     /* Using cursor P001T21 */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CEPCN";
                     pr_default.execute(19, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo});
                     pr_default.close(19);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPCN");
                  }
               }
               // Puts back the company saved at the top of this pass, whatever path the row took.
               A25CMEmpCod = W25CMEmpCod;
               pr_default.readNext(15);
            }
            pr_default.close(15);
         }
         // A single commit under the name "PCE01K" covers every write of whichever branch ran;
         // cleanup then closes connections only for a top-level run.
         context.CommitDataStores("PCE01K");
         cleanup();
      }

      /// <summary>
      /// Database error handler. It builds a message from the error code (three characters wide)
      /// followed by Gx_dbt, passes Gx_eop through evlavo70b, then reports the message to evlavo70a under
      /// "SUPERVISOR" and clears it.
      /// </summary>
      protected void S111( )
      {
         /* 'TRATA ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is sent to evlavo70b as a one-element argument array, and it is updated only
         // when exactly one element comes back.
         GXt_int16 = context.Gx_eop;
         args = new Object[] {GXt_int16} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int16 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int16;
         // The program name comes from AV44Pgmname, which initialize sets to "PCE01K" and
         // operation "D" may change.
         args = new Object[] {Gx_msg, AV44Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV44Pgmname = (String)(args[1]) ;
         }
         // Cleared after reporting, so a later run of the handler or a later pce02b call does not
         // pick up this error text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain); exitApplication
      /// runs in every case.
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
         // The handler starts with a null routine; executePrivate swaps in S111 before any cursor
         // runs, so initialize must precede it.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV24CECdx2LotVct = DateTime.MinValue;
         AV23CECdxDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         // Each result column gets a one-element array. The data store fills element 0 on every
         // fetch or readNext, and the loops copy it into the matching A field.
         P001T3_A25CMEmpCod = new short[1] ;
         P001T3_A1217CETm2EstAt = new int[1] ;
         P001T3_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
         P001T3_A1234CETm2Prg = new String[] {""} ;
         P001T3_A26CMFilCod = new short[1] ;
         P001T3_A1233CETm2DesPr = new String[] {""} ;
         P001T3_A1235CETM2CodBa = new long[1] ;
         P001T3_A9496CETm2ProCo = new long[1] ;
         A7441CETM2VD31 = DateTime.MinValue;
         A1234CETm2Prg = "";
         A1233CETm2DesPr = "";
         P001T4_A25CMEmpCod = new short[1] ;
         P001T4_A424CEProCod = new long[1] ;
         P001T4_n424CEProCod = new bool[] {false} ;
         P001T4_A678CEProFilCo = new short[1] ;
         P001T4_A730CEProFQtdA = new decimal[1] ;
         P001T7_A678CEProFilCo = new short[1] ;
         P001T7_A582CERepCod = new int[1] ;
         P001T7_n582CERepCod = new bool[] {false} ;
         P001T7_A602CEProCon = new String[] {""} ;
         P001T7_A730CEProFQtdA = new decimal[1] ;
         P001T7_A554CEProPre1T = new decimal[1] ;
         P001T7_A25CMEmpCod = new short[1] ;
         P001T7_A424CEProCod = new long[1] ;
         P001T7_n424CEProCod = new bool[] {false} ;
         A602CEProCon = "";
         AV11TipMov = "";
         AV10DtaNul = DateTime.MinValue;
         Gx_msg = "";
         AV44Pgmname = "";
         P001T14_A25CMEmpCod = new short[1] ;
         P001T14_A582CERepCod = new int[1] ;
         P001T14_n582CERepCod = new bool[] {false} ;
         P001T14_A678CEProFilCo = new short[1] ;
         P001T14_A602CEProCon = new String[] {""} ;
         P001T14_A730CEProFQtdA = new decimal[1] ;
         P001T14_A518CEProFlg = new String[] {""} ;
         P001T14_A514CEProDes = new String[] {""} ;
         P001T14_A424CEProCod = new long[1] ;
         P001T14_n424CEProCod = new bool[] {false} ;
         A518CEProFlg = "";
         A514CEProDes = "";
         P001T16_A25CMEmpCod = new short[1] ;
         P001T16_A1612CMEmpGruIm = new short[1] ;
         GXt_char8 = "";
         GXt_char5 = "";
         // The 50 slots are filled with empty strings through a 1-based counter, so index GX_I-1
         // runs from 0 to 49 before the array is passed to pce21g.
         AV21V_CETM2 = new String[50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV21V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         P001T17_A678CEProFilCo = new short[1] ;
         P001T17_A730CEProFQtdA = new decimal[1] ;
         P001T17_A514CEProDes = new String[] {""} ;
         P001T17_A583CEProCodFo = new long[1] ;
         P001T17_n583CEProCodFo = new bool[] {false} ;
         P001T17_A740CEProCla = new short[1] ;
         P001T17_A602CEProCon = new String[] {""} ;
         P001T17_A520CESgrCod = new short[1] ;
         P001T17_A519CEGrpCod = new short[1] ;
         P001T17_A554CEProPre1T = new decimal[1] ;
         P001T17_A25CMEmpCod = new short[1] ;
         P001T17_A424CEProCod = new long[1] ;
         P001T17_n424CEProCod = new bool[] {false} ;
         P001T18_A1233CETm2DesPr = new String[] {""} ;
         P001T18_A9496CETm2ProCo = new long[1] ;
         P001T18_A1235CETM2CodBa = new long[1] ;
         P001T18_A1234CETm2Prg = new String[] {""} ;
         P001T18_A26CMFilCod = new short[1] ;
         P001T18_A25CMEmpCod = new short[1] ;
         P001T18_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
         Gx_emsg = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char15 = "";
         GXt_char12 = "";
         // The outer array holds one buffer set per cursor number used with execute, from 0
         // through 19. Write-only cursors such as deletes, updates and the insert get empty sets,
         // and each read cursor lists the arrays filled in column order.
         pr_default = new DataStoreProvider(context, new pce01k__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P001T3_A25CMEmpCod, P001T3_A1217CETm2EstAt, P001T3_A7441CETM2VD31, P001T3_A1234CETm2Prg, P001T3_A26CMFilCod, P001T3_A1233CETm2DesPr, P001T3_A1235CETM2CodBa, P001T3_A9496CETm2ProCo
               }
               , new Object[] {
               P001T4_A25CMEmpCod, P001T4_A424CEProCod, P001T4_A678CEProFilCo, P001T4_A730CEProFQtdA
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P001T7_A678CEProFilCo, P001T7_A582CERepCod, P001T7_n582CERepCod, P001T7_A602CEProCon, P001T7_A730CEProFQtdA, P001T7_A554CEProPre1T, P001T7_A25CMEmpCod, P001T7_A424CEProCod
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
               }
               , new Object[] {
               }
               , new Object[] {
               P001T14_A25CMEmpCod, P001T14_A582CERepCod, P001T14_n582CERepCod, P001T14_A678CEProFilCo, P001T14_A602CEProCon, P001T14_A730CEProFQtdA, P001T14_A518CEProFlg, P001T14_A514CEProDes, P001T14_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               P001T16_A25CMEmpCod, P001T16_A1612CMEmpGruIm
               }
               , new Object[] {
               P001T17_A678CEProFilCo, P001T17_A730CEProFQtdA, P001T17_A514CEProDes, P001T17_A583CEProCodFo, P001T17_n583CEProCodFo, P001T17_A740CEProCla, P001T17_A602CEProCon, P001T17_A520CESgrCod, P001T17_A519CEGrpCod, P001T17_A554CEProPre1T,
               P001T17_A25CMEmpCod, P001T17_A424CEProCod
               }
               , new Object[] {
               P001T18_A1233CETm2DesPr, P001T18_A9496CETm2ProCo, P001T18_A1235CETM2CodBa, P001T18_A1234CETm2Prg, P001T18_A26CMFilCod, P001T18_A25CMEmpCod, P001T18_A7441CETM2VD31
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Attaches the handler created above to the data store; executePrivate later sets its
         // routine to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Sets the program name that S111 reports and that operation "D" passes to wcm08h1i.
         AV44Pgmname = "PCE01K";
         // Today's date is taken once here and used as the snapshot date and as the date filter
         // for operation "R".
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      protected int A1217CETm2EstAt ;
      protected int AV25CERepCod ;
      protected int A582CERepCod ;
      protected int GX_INS492 ;
      protected int GXt_int13 ;
      protected int GXt_int2 ;
      protected int GX_I ;
      protected long AV28CEProCodFor ;
      protected long A1235CETM2CodBa ;
      protected long A9496CETm2ProCo ;
      protected long A424CEProCod ;
      protected long GXt_int9 ;
      protected long GXt_int6 ;
      protected long GXt_int4 ;
      protected long A583CEProCodFo ;
      protected long W424CEProCod ;
      protected long GXt_int26 ;
      protected long GXt_int25 ;
      protected long GXt_int24 ;
      protected long GXt_int17 ;
      protected decimal A730CEProFQtdA ;
      protected decimal A554CEProPre1T ;
      protected decimal A601CEProCusUt ;
      protected decimal AV12Qtd ;
      protected decimal GXt_decimal7 ;
      protected decimal GXt_decimal1 ;
      protected decimal GXt_decimal20 ;
      protected decimal GXt_decimal21 ;
      protected decimal GXt_decimal23 ;
      protected decimal GXt_decimal22 ;
      protected short A25CMEmpCod ;
      protected short AV8CMFilCod ;
      protected short AV14GrpIni ;
      protected short AV13GrpFim ;
      protected short AV16SgrIni ;
      protected short AV15SgrFim ;
      protected short AV20CEProCla ;
      protected short A26CMFilCod ;
      protected short A678CEProFilCo ;
      protected short A1612CMEmpGruIm ;
      /// <summary>
      /// Company group read from CmEmp in the default branch; products in this group are skipped
      /// unless it is 0.
      /// </summary>
      protected short AV18CMEmpGruImo ;
      protected short A519CEGrpCod ;
      protected short A520CESgrCod ;
      protected short A740CEProCla ;
      /// <summary>
      /// Holds the company code across the CETm2 lookup, which overwrites A25CMEmpCod with values
      /// read from the table.
      /// </summary>
      protected short W25CMEmpCod ;
      /// <summary>
      /// Found flag for the CETm2 lookup: 0 means insert a snapshot, 1 means a row exists or the
      /// lookup reported an error.
      /// </summary>
      protected short AV48GXLvl114 ;
      protected short W26CMFilCod ;
      protected short GXt_int14 ;
      protected short GXt_int11 ;
      protected short GXt_int10 ;
      protected short GXt_int3 ;
      protected short GXt_int16 ;
      protected String AV19ZerSomNeg ;
      protected String AV22Operacao ;
      protected String AV9UsuNom ;
      protected String scmdbuf ;
      protected String A1234CETm2Prg ;
      protected String A1233CETm2DesPr ;
      protected String A602CEProCon ;
      protected String AV11TipMov ;
      protected String Gx_msg ;
      protected String AV44Pgmname ;
      protected String A518CEProFlg ;
      protected String A514CEProDes ;
      protected String Gx_emsg ;
      protected String GXt_char19 ;
      protected String GXt_char18 ;
      protected String GXt_char15 ;
      protected String GXt_char12 ;
      protected String GXt_char8 ;
      protected String GXt_char5 ;
      /// <summary>
      /// 50-element string array sized and blanked in initialize and passed by ref to pce21g.
      /// </summary>
      protected String[] AV21V_CETM2 ;
      protected DateTime AV24CECdx2LotVct ;
      protected DateTime AV23CECdxDta ;
      protected DateTime Gx_date ;
      protected DateTime A7441CETM2VD31 ;
      protected DateTime AV10DtaNul ;
      /// <summary>
      /// Null indicator for the product code passed beside it to cursors; false means the key holds
      /// a real value.
      /// </summary>
      protected bool n424CEProCod ;
      protected bool n582CERepCod ;
      protected bool n583CEProCodFo ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Fields matching the parameter names; executeUdp reads aP10_UsuNom from here because it has
      /// no such parameter.
      /// </summary>
      protected String aP6_ZerSomNeg ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected short aP2_GrpIni ;
      protected short aP3_GrpFim ;
      protected short aP4_SgrIni ;
      protected short aP5_SgrFim ;
      protected short aP7_CEProCla ;
      protected long aP8_CEProCodFor ;
      protected String aP9_Operacao ;
      protected String aP10_UsuNom ;
      protected GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for every ClassLoader call; each call replaces it, and results are
      /// read back only when the returned length matches.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Data store for the Default connection. Every cursor number used in executePrivate indexes
      /// into it, and it is built in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for cursor 1 (P001T3), registered in initialize and read at element 0 in
      /// the "R" loop.
      /// </summary>
      protected short[] P001T3_A25CMEmpCod ;
      protected int[] P001T3_A1217CETm2EstAt ;
      protected DateTime[] P001T3_A7441CETM2VD31 ;
      protected String[] P001T3_A1234CETm2Prg ;
      protected short[] P001T3_A26CMFilCod ;
      protected String[] P001T3_A1233CETm2DesPr ;
      protected long[] P001T3_A1235CETM2CodBa ;
      protected long[] P001T3_A9496CETm2ProCo ;
      protected short[] P001T4_A25CMEmpCod ;
      protected long[] P001T4_A424CEProCod ;
      protected bool[] P001T4_n424CEProCod ;
      protected short[] P001T4_A678CEProFilCo ;
      protected decimal[] P001T4_A730CEProFQtdA ;
      protected short[] P001T7_A678CEProFilCo ;
      protected int[] P001T7_A582CERepCod ;
      protected bool[] P001T7_n582CERepCod ;
      protected String[] P001T7_A602CEProCon ;
      protected decimal[] P001T7_A730CEProFQtdA ;
      protected decimal[] P001T7_A554CEProPre1T ;
      protected short[] P001T7_A25CMEmpCod ;
      protected long[] P001T7_A424CEProCod ;
      protected bool[] P001T7_n424CEProCod ;
      protected short[] P001T14_A25CMEmpCod ;
      protected int[] P001T14_A582CERepCod ;
      protected bool[] P001T14_n582CERepCod ;
      protected short[] P001T14_A678CEProFilCo ;
      protected String[] P001T14_A602CEProCon ;
      protected decimal[] P001T14_A730CEProFQtdA ;
      protected String[] P001T14_A518CEProFlg ;
      protected String[] P001T14_A514CEProDes ;
      protected long[] P001T14_A424CEProCod ;
      protected bool[] P001T14_n424CEProCod ;
      protected short[] P001T16_A25CMEmpCod ;
      protected short[] P001T16_A1612CMEmpGruIm ;
      /// <summary>
      /// Result buffers for cursor 15 (P001T17), the group-filtered product read that drives the
      /// default branch.
      /// </summary>
      protected short[] P001T17_A678CEProFilCo ;
      protected decimal[] P001T17_A730CEProFQtdA ;
      protected String[] P001T17_A514CEProDes ;
      protected long[] P001T17_A583CEProCodFo ;
      protected bool[] P001T17_n583CEProCodFo ;
      protected short[] P001T17_A740CEProCla ;
      protected String[] P001T17_A602CEProCon ;
      protected short[] P001T17_A520CESgrCod ;
      protected short[] P001T17_A519CEGrpCod ;
      protected decimal[] P001T17_A554CEProPre1T ;
      protected short[] P001T17_A25CMEmpCod ;
      protected long[] P001T17_A424CEProCod ;
      protected bool[] P001T17_n424CEProCod ;
      /// <summary>
      /// Result buffers for cursor 16 (P001T18), the per-product CETm2 lookup whose rows only set
      /// the found flag and the A fields.
      /// </summary>
      protected String[] P001T18_A1233CETm2DesPr ;
      protected long[] P001T18_A9496CETm2ProCo ;
      protected long[] P001T18_A1235CETM2CodBa ;
      protected String[] P001T18_A1234CETm2Prg ;
      protected short[] P001T18_A26CMFilCod ;
      protected short[] P001T18_A25CMEmpCod ;
      protected DateTime[] P001T18_A7441CETM2VD31 ;
   }

}
