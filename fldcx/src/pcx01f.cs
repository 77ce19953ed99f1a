/*
 * Finds or creates the CxCxa row for a given Ec, FilCod, date and check-out number, keeps the
 * caller's ref parameters in step with the outcome, and commits the result. Each entry point
 * copies its parameters into fields, calls initialize to build the cursor provider and reset
 * buffers, then runs executePrivate, which branches on AV15Ec and AV28Operacao. With "F" or "T" it
 * looks for a row flagged "F" and may turn AV28Operacao into "X" and show a message. Other values
 * insert a row flagged "A" when none exists, unless the CMFil flag is "N", and may run the daily
 * stock step. A result of "1" then searches for a free check-out number in steps of 100, and
 * database errors are routed to S111.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
		using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in instance fields, so initialize must run before executePrivate on each
   /// instance; executeSubmit gives the background run its own fresh instance, so it does not share
   /// these fields with the caller.
   /// </summary>
   public class pcx01f : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context, loads the data stores and sets the theme,
      /// and IsMain true makes cleanup close the connections when the run ends.
      /// </summary>
      public pcx01f( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same standalone setup as the constructor above, without a handle or jContext passed to the
      /// base.
      /// </summary>
      public pcx01f( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: reuses the caller's context, so the commit at the end of
      /// executePrivate acts on the caller's data stores, and IsMain false leaves the connections
      /// open after cleanup.
      /// </summary>
      public pcx01f( IGxContext context )
         : base( -1 ,null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested-call constructor above, but passes the handle and jContext on to the
      /// base.
      /// </summary>
      public pcx01f( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: copies every ref parameter into its field, runs, then copies the
      /// fields back, so the caller sees changes such as a check-out number raised by 100 or an
      /// operation set to "X".
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CxCxaDta ,
                           ref short aP3_CxCxaNroCx ,
                           ref string aP4_CaixaOk ,
                           ref string aP5_Operacao ,
                           ref string aP6_Programa_Chamador ,
                           ref string aP7_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV29CxCxaDta = aP2_CxCxaDta;
         this.AV20CxCxaNroCx = aP3_CxCxaNroCx;
         this.AV17CaixaOk = aP4_CaixaOk;
         this.AV28Operacao = aP5_Operacao;
         this.AV32Programa_Chamador = aP6_Programa_Chamador;
         this.AV18UsuNom = aP7_UsuNom;
         // initialize must come before executePrivate because it builds pr_default and the fetch
         // buffers that the cursors fill.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CxCxaDta=this.AV29CxCxaDta;
         aP3_CxCxaNroCx=this.AV20CxCxaNroCx;
         aP4_CaixaOk=this.AV17CaixaOk;
         aP5_Operacao=this.AV28Operacao;
         aP6_Programa_Chamador=this.AV32Programa_Chamador;
         aP7_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Variant without the user-name parameter; AV18UsuNom is taken from the field aP7_UsuNom and
      /// is also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CxCxaDta ,
                                ref short aP3_CxCxaNroCx ,
                                ref string aP4_CaixaOk ,
                                ref string aP5_Operacao ,
                                ref string aP6_Programa_Chamador )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV29CxCxaDta = aP2_CxCxaDta;
         this.AV20CxCxaNroCx = aP3_CxCxaNroCx;
         this.AV17CaixaOk = aP4_CaixaOk;
         this.AV28Operacao = aP5_Operacao;
         this.AV32Programa_Chamador = aP6_Programa_Chamador;
         this.AV18UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CxCxaDta=this.AV29CxCxaDta;
         aP3_CxCxaNroCx=this.AV20CxCxaNroCx;
         aP4_CaixaOk=this.AV17CaixaOk;
         aP5_Operacao=this.AV28Operacao;
         aP6_Programa_Chamador=this.AV32Programa_Chamador;
         aP7_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: sets up a separate instance with the parameters and this
      /// context's submit configuration, queues its executePrivate on the thread pool and returns
      /// at once.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CxCxaDta ,
                                 ref short aP3_CxCxaNroCx ,
                                 ref string aP4_CaixaOk ,
                                 ref string aP5_Operacao ,
                                 ref string aP6_Programa_Chamador ,
                                 ref string aP7_UsuNom )
      {
         pcx01f objpcx01f;
         objpcx01f = new pcx01f();
         objpcx01f.AV15Ec = aP0_Ec;
         objpcx01f.AV16FilCod = aP1_FilCod;
         objpcx01f.AV29CxCxaDta = aP2_CxCxaDta;
         objpcx01f.AV20CxCxaNroCx = aP3_CxCxaNroCx;
         objpcx01f.AV17CaixaOk = aP4_CaixaOk;
         objpcx01f.AV28Operacao = aP5_Operacao;
         objpcx01f.AV32Programa_Chamador = aP6_Programa_Chamador;
         objpcx01f.AV18UsuNom = aP7_UsuNom;
         objpcx01f.context.SetSubmitInitialConfig(context);
         objpcx01f.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback (executePrivateCatch)),(object)(objpcx01f));
         // These assignments read this instance's fields, not the queued instance's, and run
         // before the background work has finished.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CxCxaDta=this.AV29CxCxaDta;
         aP3_CxCxaNroCx=this.AV20CxCxaNroCx;
         aP4_CaixaOk=this.AV17CaixaOk;
         aP5_Operacao=this.AV28Operacao;
         aP6_Programa_Chamador=this.AV32Programa_Chamador;
         aP7_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance and, on any exception, writes it to the
      /// event log under "SIL3000" before rethrowing.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try {
            ((pcx01f)stateInfo).executePrivate();
         } catch ( Exception e ) {
           GXUtil.SaveToEventLog("SIL3000", e);
           throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 so database errors raised through pr_default cursors are reported by it.
         ErrorHandler.SetRoutine( S111 ) ;
         // With AV38debug set to "N" here, the debug messages in this method are not shown; "S"
         // would show them with the current key values.
         AV38debug = "N";
         if ( StringUtil.StrCmp(AV38debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, AV41Pgmname+" LINHA 3  &Ec = "+StringUtil.Str( (decimal)(AV15Ec), 3, 0)+" &Operacao = "+AV28Operacao+" &CxCxaDta =  "+context.localUtil.DToC( AV29CxCxaDta, 4, "/")+" &CxCxaNroCx = "+StringUtil.Str( (decimal)(AV20CxCxaNroCx), 3, 0));
         }
         // An AV15Ec of zero skips all database work and only shows the "RECEBENDO EMPRESA = 0"
         // message.
         if ( ! (0==AV15Ec) )
         {
            // "F" and "T" only check for a row already flagged "F"; any other value takes the
            // opening path in the else branch.
            if ( ( StringUtil.StrCmp(AV28Operacao, "F") == 0 ) || ( StringUtil.StrCmp(AV28Operacao, "T") == 0 ) )
            {
               /* Using cursor P00WO2 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               // Cursor 0 reads CMFil for Ec and FilCod; the loop copies just the first row, and
               // status 101 means no row, which leaves AV27CMFIlFecCxaDia empty as set by
               // initialize.
               pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A26CMFilCod = P00WO2_A26CMFilCod[0] ;
                  A25CMEmpCod = P00WO2_A25CMEmpCod[0] ;
                  A2038CMFIlFecCx = P00WO2_A2038CMFIlFecCx[0] ;
                  AV27CMFIlFecCxaDia = A2038CMFIlFecCx;
                  if (true) break;
               }
               pr_default.close(0);
               // With CMFIlFecCx "N", the date used for the closed-row check comes from the
               // database instead of the caller; the caller's date is saved in AV35CxCxaDta_AUX
               // and restored after the check.
               if ( StringUtil.StrCmp(AV27CMFIlFecCxaDia, "N") == 0 )
               {
                  // The window runs from ten days before today to tomorrow: for today T, cursor 1
                  // gets T-10 and T+1 along with Ec, FilCod and the check-out number.
                  AV33Data = DateTimeUtil.DAdd( Gx_date, -(10));
                  AV34DtaAmanha = DateTimeUtil.DAdd( Gx_date, (1));
                  AV35CxCxaDta_AUX = AV29CxCxaDta;
                  /* Using cursor P00WO3 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CxCxa";
                  pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV33Data, AV20CxCxaNroCx, AV34DtaAmanha});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A4461CxCxaFlag = P00WO3_A4461CxCxaFlag[0] ;
                     A28CxCxaCheOu = P00WO3_A28CxCxaCheOu[0] ;
                     A27CxCxaDta = P00WO3_A27CxCxaDta[0] ;
                     A26CMFilCod = P00WO3_A26CMFilCod[0] ;
                     A25CMEmpCod = P00WO3_A25CMEmpCod[0] ;
                     A4484CXCxaDCx = P00WO3_A4484CXCxaDCx[0] ;
                     // An unset CXCxaDCx (DateTime.MinValue) is filled with the row's date, time
                     // reset, before it is written back.
                     if ( DateTime.MinValue == A4484CXCxaDCx )
                     {
                        A4484CXCxaDCx = DateTimeUtil.ResetTime( A27CxCxaDta ) ;
                     }
                     // AV29CxCxaDta takes the date of the first row found, so the cursor 4 check
                     // below looks at that date; with no row it keeps the caller's date.
                     AV29CxCxaDta = A27CxCxaDta;
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CxCxa";
                     // Cursor 2 writes CXCxaDCx back to the row keyed by Ec, FilCod, date and
                     // check-out number, and SetUpdated marks CxCxa as changed in the smart cache.
                     pr_default.execute(2, new Object[] {A4484CXCxaDCx, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                     pr_default.close(2);
                     dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                     if (true) break;
                  }
                  pr_default.close(1);
               }
               /* Using cursor P00WO6 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CxCxa";
               // Cursor 4 reads the first row for the key; only a row flagged "F" changes anything
               // here.
               pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod, AV29CxCxaDta, AV20CxCxaNroCx});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A28CxCxaCheOu = P00WO6_A28CxCxaCheOu[0] ;
                  A27CxCxaDta = P00WO6_A27CxCxaDta[0] ;
                  A26CMFilCod = P00WO6_A26CMFilCod[0] ;
                  A25CMEmpCod = P00WO6_A25CMEmpCod[0] ;
                  A4461CxCxaFlag = P00WO6_A4461CxCxaFlag[0] ;
                  A4442CxCxaTrcFi = P00WO6_A4442CxCxaTrcFi[0] ;
                  if ( StringUtil.StrCmp(A4461CxCxaFlag, "F") == 0 )
                  {
                     // wcx08a can change any of the ref values, including AV28Operacao, which
                     // decides the next step.
                     new wcx08a(context ,remoteHandle ,jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV29CxCxaDta, ref  AV20CxCxaNroCx, ref  AV32Programa_Chamador, ref  AV28Operacao, ref  AV19V1, ref  AV18UsuNom) ;
                     // An answer of "1" keeps CxCxaTrcFi in AV37CxCxaTrcFim, which becomes
                     // CxCxaTrcIn of the row inserted by the "1" block; any other answer becomes
                     // "X".
                     if ( StringUtil.StrCmp(AV28Operacao, "1") == 0 )
                     {
                        AV37CxCxaTrcFim = A4442CxCxaTrcFi;
                     }
                     else
                     {
                        AV28Operacao = "X";
                     }
                  }
                  if (true) break;
               }
               pr_default.close(4);
               // Restores the caller's date so the message and the "1" block use it rather than
               // the date taken from cursor 1.
               if ( StringUtil.StrCmp(AV27CMFIlFecCxaDia, "N") == 0 )
               {
                  AV29CxCxaDta = AV35CxCxaDta_AUX;
               }
               // An operation still "T" here means no row flagged "F" was found, and it becomes
               // "X"; "F" in that case stays "F" and no message is shown.
               if ( StringUtil.StrCmp(AV28Operacao, "T") == 0 )
               {
                  AV28Operacao = "X";
               }
               if ( StringUtil.StrCmp(AV28Operacao, "X") == 0 )
               {
                  AV30Mensagem1 = "CAIXA JÁ FECHADO PARA DATA: : "+context.localUtil.DToC( AV29CxCxaDta, 4, "/");
                  AV31Mensagem2 = "CHECK-OUT: "+StringUtil.Str( (decimal)(AV20CxCxaNroCx), 3, 0);
                  // wcm08h1 is loaded by name from fldcmwp and gets code 99, the two lines built
                  // above, four fixed lines and the program name; values are read back only when
                  // args still has 8 entries.
                  args = new Object[] {(short)(99), AV30Mensagem1, AV31Mensagem2, "VENDA NÃO LANÇADA", "FAVOR SAIR DO SISTEMA E ENTRAR NOVAMENTE", "E ABRIR O CAIXA !!!", "", AV41Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV30Mensagem1 = (string)(args[1]) ;
                     AV31Mensagem2 = (string)(args[2]) ;
                     AV41Pgmname = (string)(args[7]) ;
                  }
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV38debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV41Pgmname+" LINHA 57  &Ec = "+StringUtil.Str( (decimal)(AV15Ec), 3, 0)+" &Operacao = "+AV28Operacao);
               }
               // AV17CaixaOk starts as "S" and turns "N" only when the existing row is flagged
               // "F".
               AV17CaixaOk = "S";
               /* Using cursor P00WO7 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               pr_default.execute(5, new Object[] {AV15Ec, AV16FilCod});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A26CMFilCod = P00WO7_A26CMFilCod[0] ;
                  A25CMEmpCod = P00WO7_A25CMEmpCod[0] ;
                  A2038CMFIlFecCx = P00WO7_A2038CMFIlFecCx[0] ;
                  AV27CMFIlFecCxaDia = A2038CMFIlFecCx;
                  if (true) break;
               }
               pr_default.close(5);
               if ( StringUtil.StrCmp(AV38debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV41Pgmname+" LINHA 64  &CMFIlFecCxaDia = "+AV27CMFIlFecCxaDia);
               }
               // CMFIlFecCx "N" ends the run here through cleanup, before any insert and before
               // the commit at the end of the method.
               if ( StringUtil.StrCmp(AV27CMFIlFecCxaDia, "N") == 0 )
               {
                  cleanup();
                  if (true) return;
               }
               // AV47GXLvl75 records whether a row was found; a cursor error also sets it, which
               // blocks the insert below.
               AV47GXLvl75 = 0;
               /* Using cursor P00WO8 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CxCxa";
               pr_default.execute(6, new Object[] {AV15Ec, AV16FilCod, AV29CxCxaDta, AV20CxCxaNroCx});
               if ( context.Gx_err != 0 )
               {
                  AV47GXLvl75 = 1;
               }
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A28CxCxaCheOu = P00WO8_A28CxCxaCheOu[0] ;
                  A27CxCxaDta = P00WO8_A27CxCxaDta[0] ;
                  A26CMFilCod = P00WO8_A26CMFilCod[0] ;
                  A25CMEmpCod = P00WO8_A25CMEmpCod[0] ;
                  A6663CXCxaCEDia = P00WO8_A6663CXCxaCEDia[0] ;
                  A4461CxCxaFlag = P00WO8_A4461CxCxaFlag[0] ;
                  AV47GXLvl75 = 1;
                  // The row's CXCxaCEDia is kept here, but the stock step below resets
                  // AV26CXCxaCEDia before using it.
                  AV26CXCxaCEDia = A6663CXCxaCEDia;
                  if ( StringUtil.StrCmp(A4461CxCxaFlag, "F") == 0 )
                  {
                     AV17CaixaOk = "N";
                     new wcx08a(context ,remoteHandle ,jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV29CxCxaDta, ref  AV20CxCxaNroCx, ref  AV32Programa_Chamador, ref  AV28Operacao, ref  AV19V1, ref  AV18UsuNom) ;
                  }
                  if (true) break;
               }
               pr_default.close(6);
               // With no row for the key, a new one is inserted with flag "A", CXCxaCEDia "N", the
               // user, the current time and date, and the program name.
               if ( AV47GXLvl75 == 0 )
               {
                  A25CMEmpCod = (short)(AV15Ec);
                  A26CMFilCod = (short)(AV16FilCod);
                  A27CxCxaDta = AV29CxCxaDta;
                  A28CxCxaCheOu = (short)(AV20CxCxaNroCx);
                  A4457CxCxaCUsu = AV18UsuNom;
                  A4458CxCxaCHor = context.localUtil.Time( );
                  A4459CxCxaCDta = DateTimeUtil.Today( context);
                  A4460CxCxaCPrg = AV41Pgmname;
                  A4461CxCxaFlag = "A";
                  A6663CXCxaCEDia = "N";
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CxCxa";
                  pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4457CxCxaCUsu, A4458CxCxaCHor, A4459CxCxaCDta, A4460CxCxaCPrg, A4461CxCxaFlag, A6663CXCxaCEDia});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                  // Status 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate
                  // message; otherwise both are cleared.
                  if ( (pr_default.getStatus(7) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
               // Slot 50 of the parameter array is set to "XX" before evlavo07e is called for
               // "CAIXA"; slot 52 is then read as the daily stock switch.
               AV21Vetor[50-1] = "XX";
               args = new Object[] {AV15Ec, AV16FilCod, "CAIXA", AV21Vetor} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Ec, FilCod and the array are taken back only when args still has 4 entries.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV21Vetor = (string[])(args[3]) ;
               }
               AV22Estoque_Diario = AV21Vetor[52-1];
               // "S" runs the daily stock step only when no row of that date has CXCxaCEDia "S";
               // cursor 8 scans every row for Ec, FilCod and date to find out.
               if ( StringUtil.StrCmp(AV22Estoque_Diario, "S") == 0 )
               {
                  AV26CXCxaCEDia = "N";
                  /* Using cursor P00WO10 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CxCxa";
                  pr_default.execute(8, new Object[] {AV15Ec, AV16FilCod, AV29CxCxaDta});
                  while ( (pr_default.getStatus(8) != 101) )
                  {
                     A27CxCxaDta = P00WO10_A27CxCxaDta[0] ;
                     A26CMFilCod = P00WO10_A26CMFilCod[0] ;
                     A25CMEmpCod = P00WO10_A25CMEmpCod[0] ;
                     A6663CXCxaCEDia = P00WO10_A6663CXCxaCEDia[0] ;
                     A28CxCxaCheOu = P00WO10_A28CxCxaCheOu[0] ;
                     if ( StringUtil.StrCmp(A6663CXCxaCEDia, "S") == 0 )
                     {
                        AV26CXCxaCEDia = "S";
                        if (true) break;
                     }
                     // Unlike the other loops, this one advances with readNext until a match or
                     // status 101.
                     pr_default.readNext(8);
                  }
                  pr_default.close(8);
                  if ( StringUtil.StrCmp(AV26CXCxaCEDia, "N") == 0 )
                  {
                     // The date is split into year, month and day for pce02b1b, which is called
                     // with "ESTOQUE INICIAL" and the user name.
                     AV23CEAno = (short)(DateTimeUtil.Year( AV29CxCxaDta));
                     AV24CEMes = (short)(DateTimeUtil.Month( AV29CxCxaDta));
                     AV25CEDia = (short)(DateTimeUtil.Day( AV29CxCxaDta));
                     args = new Object[] {AV15Ec, AV16FilCod, "ESTOQUE INICIAL", AV23CEAno, AV24CEMes, AV25CEDia, AV18UsuNom} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b1b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV16FilCod = (short)(args[1]) ;
                        AV23CEAno = (short)(args[3]) ;
                        AV24CEMes = (short)(args[4]) ;
                        AV25CEDia = (short)(args[5]) ;
                        AV18UsuNom = (string)(args[6]) ;
                     }
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CxCxa";
                     // Cursor 9 is an update keyed only by Ec, FilCod and date, without a
                     // check-out number.
                     pr_default.execute(9, new Object[] {AV15Ec, AV16FilCod, AV29CxCxaDta});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                     dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                  }
               }
            }
            // "1" can come from the caller or from wcx08a in either branch; it searches for a free
            // check-out number, stepping by 100.
            if ( StringUtil.StrCmp(AV28Operacao, "1") == 0 )
            {
               AV36Ok = "N";
               // Each pass reads the row for the current number: a row flagged "F" adds 100 and
               // repeats, a row with another flag stops without inserting, and no row stops and
               // inserts.
               while ( StringUtil.StrCmp(AV36Ok, "N") == 0 )
               {
                  AV36Ok = "S";
                  AV50GXLvl132 = 0;
                  /* Using cursor P00WO12 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CxCxa";
                  pr_default.execute(10, new Object[] {AV15Ec, AV16FilCod, AV29CxCxaDta, AV20CxCxaNroCx});
                  if ( context.Gx_err != 0 )
                  {
                     AV50GXLvl132 = 1;
                  }
                  while ( (pr_default.getStatus(10) != 101) )
                  {
                     A28CxCxaCheOu = P00WO12_A28CxCxaCheOu[0] ;
                     A27CxCxaDta = P00WO12_A27CxCxaDta[0] ;
                     A26CMFilCod = P00WO12_A26CMFilCod[0] ;
                     A25CMEmpCod = P00WO12_A25CMEmpCod[0] ;
                     A4441CxCxaTrcIn = P00WO12_A4441CxCxaTrcIn[0] ;
                     A4461CxCxaFlag = P00WO12_A4461CxCxaFlag[0] ;
                     AV50GXLvl132 = 1;
                     AV36Ok = "N";
                     if ( StringUtil.StrCmp(A4461CxCxaFlag, "F") == 0 )
                     {
                        AV20CxCxaNroCx = (short)(AV20CxCxaNroCx+100);
                        // Example: from 5, closed rows at 5 and 105 and no row at 205 lead to an
                        // insert at 205; if 905 is closed, 1005 exceeds 1000, the number goes back
                        // to 905, AV28Operacao becomes "X" and the loop ends.
                        if ( AV20CxCxaNroCx > 1000 )
                        {
                           AV20CxCxaNroCx = (short)(AV20CxCxaNroCx-100);
                           AV28Operacao = "X";
                           AV36Ok = "S";
                        }
                     }
                     else
                     {
                        AV36Ok = "S";
                     }
                     if (true) break;
                  }
                  pr_default.close(10);
                  // The inserted row also gets CxCxaTrcIn from AV37CxCxaTrcFim, which is assigned
                  // only in the "F"/"T" path.
                  if ( AV50GXLvl132 == 0 )
                  {
                     A25CMEmpCod = (short)(AV15Ec);
                     A26CMFilCod = (short)(AV16FilCod);
                     A27CxCxaDta = AV29CxCxaDta;
                     A28CxCxaCheOu = (short)(AV20CxCxaNroCx);
                     A4457CxCxaCUsu = AV18UsuNom;
                     A4458CxCxaCHor = context.localUtil.Time( );
                     A4459CxCxaCDta = DateTimeUtil.Today( context);
                     A4460CxCxaCPrg = AV41Pgmname;
                     A4461CxCxaFlag = "A";
                     A6663CXCxaCEDia = "N";
                     A4441CxCxaTrcIn = AV37CxCxaTrcFim;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CxCxa";
                     pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4441CxCxaTrcIn, A4457CxCxaCUsu, A4458CxCxaCHor, A4459CxCxaCDta, A4460CxCxaCPrg, A4461CxCxaFlag, A6663CXCxaCEDia});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
               }
            }
         }
         else
         {
            // Code 99 with a single text line and the program name; only the name is read back.
            args = new Object[] {(short)(99), "RECEBENDO EMPRESA = 0 !!!", "", "", "", "", "", AV41Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV41Pgmname = (string)(args[7]) ;
            }
         }
         // Commits the changes on this context's data stores under "PCX01F"; reached on every path
         // except the early return for CMFIlFecCx "N".
         context.CommitDataStores("PCX01F");
         cleanup();
      }

      /// <summary>
      /// Error routine for database failures. It builds the message from the error code and
      /// database text, lets evlavo70b adjust the error action, and has evlavo70a report it to the
      /// supervisor.
      /// </summary>
      protected void S111( )
      {
         /* 'ENDERRORHANDLING' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop goes through GXt_int1 because args holds boxed values; evlavo70b's value is
         // written back only when args still has one entry.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a gets the message, the program name, three empty strings and "SUPERVISOR".
         args = new Object[] {Gx_msg, AV41Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV41Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared after reporting so a later error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the report-viewer output type from GxReportUtils to the framework.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs at the end of each run and on the early return; closes connections only for a
      /// standalone instance, then calls exitApplication.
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
         // ErrorHandler is built first because pr_default is given it further down.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV38debug = "";
         AV41Pgmname = "";
         scmdbuf = "";
         // Each P00WO*_ array is a one-element buffer the provider fills on every fetch; the loops
         // copy element 0 into the A* fields.
         P00WO2_A26CMFilCod = new short[1] ;
         P00WO2_A25CMEmpCod = new short[1] ;
         P00WO2_A2038CMFIlFecCx = new string[] {""} ;
         A2038CMFIlFecCx = "";
         AV27CMFIlFecCxaDia = "";
         AV33Data = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV34DtaAmanha = DateTime.MinValue;
         AV35CxCxaDta_AUX = DateTime.MinValue;
         P00WO3_A4461CxCxaFlag = new string[] {""} ;
         P00WO3_A28CxCxaCheOu = new short[1] ;
         P00WO3_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00WO3_A26CMFilCod = new short[1] ;
         P00WO3_A25CMEmpCod = new short[1] ;
         P00WO3_A4484CXCxaDCx = new DateTime[] {DateTime.MinValue} ;
         A4461CxCxaFlag = "";
         A27CxCxaDta = DateTime.MinValue;
         A4484CXCxaDCx = DateTime.MinValue;
         P00WO6_A28CxCxaCheOu = new short[1] ;
         P00WO6_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00WO6_A26CMFilCod = new short[1] ;
         P00WO6_A25CMEmpCod = new short[1] ;
         P00WO6_A4461CxCxaFlag = new string[] {""} ;
         P00WO6_A4442CxCxaTrcFi = new decimal[1] ;
         AV30Mensagem1 = "";
         AV31Mensagem2 = "";
         P00WO7_A26CMFilCod = new short[1] ;
         P00WO7_A25CMEmpCod = new short[1] ;
         P00WO7_A2038CMFIlFecCx = new string[] {""} ;
         P00WO8_A28CxCxaCheOu = new short[1] ;
         P00WO8_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00WO8_A26CMFilCod = new short[1] ;
         P00WO8_A25CMEmpCod = new short[1] ;
         P00WO8_A6663CXCxaCEDia = new string[] {""} ;
         P00WO8_A4461CxCxaFlag = new string[] {""} ;
         A6663CXCxaCEDia = "";
         AV26CXCxaCEDia = "";
         A4457CxCxaCUsu = "";
         A4458CxCxaCHor = "";
         A4459CxCxaCDta = DateTime.MinValue;
         A4460CxCxaCPrg = "";
         Gx_emsg = "";
         // Parameter array of 100 slots. It is filled by evlavo07e and read by position.
         AV21Vetor = new string [100] ;
         // The loop counts 1 to 100 and stores at GX_I-1, so all 100 entries start empty.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV22Estoque_Diario = "";
         P00WO10_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00WO10_A26CMFilCod = new short[1] ;
         P00WO10_A25CMEmpCod = new short[1] ;
         P00WO10_A6663CXCxaCEDia = new string[] {""} ;
         P00WO10_A28CxCxaCheOu = new short[1] ;
         AV36Ok = "";
         P00WO12_A28CxCxaCheOu = new short[1] ;
         P00WO12_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00WO12_A26CMFilCod = new short[1] ;
         P00WO12_A25CMEmpCod = new short[1] ;
         P00WO12_A4441CxCxaTrcIn = new decimal[1] ;
         P00WO12_A4461CxCxaFlag = new string[] {""} ;
         Gx_msg = "";
         // The Object[][] lists the fetch buffers by cursor index, 0 to 11; empty entries belong
         // to cursors that only write or are not read here (2, 3, 7, 9, 11), and the statements
         // come from pcx01f__default.
         pr_default = new DataStoreProvider(context, new pcx01f__default(),
            new Object[][] {
                new Object[] {
               P00WO2_A26CMFilCod, P00WO2_A25CMEmpCod, P00WO2_A2038CMFIlFecCx
               }
               , new Object[] {
               P00WO3_A4461CxCxaFlag, P00WO3_A28CxCxaCheOu, P00WO3_A27CxCxaDta, P00WO3_A26CMFilCod, P00WO3_A25CMEmpCod, P00WO3_A4484CXCxaDCx
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00WO6_A28CxCxaCheOu, P00WO6_A27CxCxaDta, P00WO6_A26CMFilCod, P00WO6_A25CMEmpCod, P00WO6_A4461CxCxaFlag, P00WO6_A4442CxCxaTrcFi
               }
               , new Object[] {
               P00WO7_A26CMFilCod, P00WO7_A25CMEmpCod, P00WO7_A2038CMFIlFecCx
               }
               , new Object[] {
               P00WO8_A28CxCxaCheOu, P00WO8_A27CxCxaDta, P00WO8_A26CMFilCod, P00WO8_A25CMEmpCod, P00WO8_A6663CXCxaCEDia, P00WO8_A4461CxCxaFlag
               }
               , new Object[] {
               }
               , new Object[] {
               P00WO10_A27CxCxaDta, P00WO10_A26CMFilCod, P00WO10_A25CMEmpCod, P00WO10_A6663CXCxaCEDia, P00WO10_A28CxCxaCheOu
               }
               , new Object[] {
               }
               , new Object[] {
               P00WO12_A28CxCxaCheOu, P00WO12_A27CxCxaDta, P00WO12_A26CMFilCod, P00WO12_A25CMEmpCod, P00WO12_A4441CxCxaTrcIn, P00WO12_A4461CxCxaFlag
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV41Pgmname = "PCX01F";
         Gx_date = DateTimeUtil.Today( context);
         AV41Pgmname = "PCX01F";
         // Gx_err starts at zero so the found checks after cursors 6 and 10 are not set off by an
         // earlier error.
         context.Gx_err = 0;
      }

      private bool returnInSub ;
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV20CxCxaNroCx ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A28CxCxaCheOu ;
      private short AV19V1 ;
      /// <summary>
      /// Set to 1 when cursor 6 finds a row or reports an error; 0 leads to the insert.
      /// </summary>
      private short AV47GXLvl75 ;
      private short AV23CEAno ;
      private short AV24CEMes ;
      private short AV25CEDia ;
      /// <summary>
      /// Same role for cursor 10 inside the check-out search loop.
      /// </summary>
      private short AV50GXLvl132 ;
      private short GXt_int1 ;
      private int GX_INS245 ;
      private int GX_I ;
      private decimal A4442CxCxaTrcFi ;
      /// <summary>
      /// Carries CxCxaTrcFi from a closed row to CxCxaTrcIn of the row inserted by the "1" block.
      /// </summary>
      private decimal AV37CxCxaTrcFim ;
      private decimal A4441CxCxaTrcIn ;
      private string AV17CaixaOk ;
      private string AV28Operacao ;
      private string AV32Programa_Chamador ;
      private string AV18UsuNom ;
      private string AV38debug ;
      private string AV41Pgmname ;
      private string scmdbuf ;
      private string A2038CMFIlFecCx ;
      private string AV27CMFIlFecCxaDia ;
      private string A4461CxCxaFlag ;
      private string AV30Mensagem1 ;
      private string AV31Mensagem2 ;
      private string A6663CXCxaCEDia ;
      private string AV26CXCxaCEDia ;
      private string A4457CxCxaCUsu ;
      private string A4458CxCxaCHor ;
      private string A4460CxCxaCPrg ;
      private string Gx_emsg ;
      private string[] AV21Vetor ;
      private string AV22Estoque_Diario ;
      /// <summary>
      /// Loop control of the check-out search: "N" repeats, "S" stops.
      /// </summary>
      private string AV36Ok ;
      private string Gx_msg ;
      private DateTime A4484CXCxaDCx ;
      private DateTime AV29CxCxaDta ;
      private DateTime AV33Data ;
      private DateTime Gx_date ;
      private DateTime AV34DtaAmanha ;
      /// <summary>
      /// Caller's date, held while the date found by cursor 1 is in use.
      /// </summary>
      private DateTime AV35CxCxaDta_AUX ;
      private DateTime A27CxCxaDta ;
      private DateTime A4459CxCxaCDta ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CxCxaDta ;
      private short aP3_CxCxaNroCx ;
      private string aP4_CaixaOk ;
      private string aP5_Operacao ;
      private string aP6_Programa_Chamador ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors by index, filling the buffers registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00WO2_A26CMFilCod ;
      private short[] P00WO2_A25CMEmpCod ;
      private string[] P00WO2_A2038CMFIlFecCx ;
      private string[] P00WO3_A4461CxCxaFlag ;
      private short[] P00WO3_A28CxCxaCheOu ;
      private DateTime[] P00WO3_A27CxCxaDta ;
      private short[] P00WO3_A26CMFilCod ;
      private short[] P00WO3_A25CMEmpCod ;
      private DateTime[] P00WO3_A4484CXCxaDCx ;
      private short[] P00WO6_A28CxCxaCheOu ;
      private DateTime[] P00WO6_A27CxCxaDta ;
      private short[] P00WO6_A26CMFilCod ;
      private short[] P00WO6_A25CMEmpCod ;
      private string[] P00WO6_A4461CxCxaFlag ;
      private decimal[] P00WO6_A4442CxCxaTrcFi ;
      /// <summary>
      /// Shared buffer for the dynamic ClassLoader calls; each call replaces it with a new array.
      /// </summary>
      private Object[] args ;
      private short[] P00WO7_A26CMFilCod ;
      private short[] P00WO7_A25CMEmpCod ;
      private string[] P00WO7_A2038CMFIlFecCx ;
      private short[] P00WO8_A28CxCxaCheOu ;
      private DateTime[] P00WO8_A27CxCxaDta ;
      private short[] P00WO8_A26CMFilCod ;
      private short[] P00WO8_A25CMEmpCod ;
      private string[] P00WO8_A6663CXCxaCEDia ;
      private string[] P00WO8_A4461CxCxaFlag ;
      private DateTime[] P00WO10_A27CxCxaDta ;
      private short[] P00WO10_A26CMFilCod ;
      private short[] P00WO10_A25CMEmpCod ;
      private string[] P00WO10_A6663CXCxaCEDia ;
      private short[] P00WO10_A28CxCxaCheOu ;
      private short[] P00WO12_A28CxCxaCheOu ;
      private DateTime[] P00WO12_A27CxCxaDta ;
      private short[] P00WO12_A26CMFilCod ;
      private short[] P00WO12_A25CMEmpCod ;
      private decimal[] P00WO12_A4441CxCxaTrcIn ;
      private string[] P00WO12_A4461CxCxaFlag ;
   }

}
