/*
 * Posts the stock outflow for one sale, identified by company, branch, date and sequence.
 * executePrivate reads each qualifying sale item through cursor 0 and decides per item whether
 * stock is taken out. Production items go to pcr54a; for other items it reads the product-branch
 * row through cursor 1 and calls pce03a and pce02b with the negated quantity. Unposted items, and
 * sales or product rows not found, are reported through wcm08h1. S111 then checks that a CECDX2
 * record exists for the sale before the data stores are committed, and S121 handles database
 * errors throughout.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// Procedure class whose instances keep all state of one run in fields: the inputs copied in by
   /// execute, one-element fetch buffers for the three cursors, and working variables shared by
   /// executePrivate, S111 and S121.
   /// </summary>
   public class pcr16b : GXWinProcedure
   {
      /// <summary>
      /// Standalone form with a window handle: it creates and owns a new context and loads its data
      /// stores, so IsMain is true and cleanup closes the connections it opened.
      /// </summary>
      public pcr16b( int hnd ,
                     ModelContext jContext ) : base( hnd ,
                                                     jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; like the handle form, it owns a new context,
      /// sets IsMain and looks up both data stores.
      /// </summary>
      public pcr16b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context with IsMain false, so cleanup leaves the shared connections
      /// open, and the commit at the end of executePrivate goes through the caller's context.
      /// </summary>
      public pcr16b( IGxContext context ) : base( -1 ,
                                                  null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but it also passes the handle and model context on to the
      /// base class.
      /// </summary>
      public pcr16b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd ,
                                                     jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the procedure, then writes the fields back, so
      /// the caller sees any value changed during the run. AV18UsuNom, for example, can be replaced
      /// by the value that pcr54a or pce02b returns through args.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDat ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_Sempre_Baixar_Estoque ,
                           ref string aP5_UsuNom )
      {
         this.AV15CMEmpCod = aP0_CMEmpCod;
         this.AV16FilCod = aP1_FilCod;
         this.AV44CRMovDat = aP2_CRMovDat;
         this.AV43CRMovSeq = aP3_CRMovSeq;
         this.AV69Sempre_Baixar_Estoque = aP4_Sempre_Baixar_Estoque;
         this.AV18UsuNom = aP5_UsuNom;
         // initialize must run before executePrivate because it builds the fetch buffers, the
         // error handler and the data store provider that every cursor call uses.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRMovDat=this.AV44CRMovDat;
         aP3_CRMovSeq=this.AV43CRMovSeq;
         aP4_Sempre_Baixar_Estoque=this.AV69Sempre_Baixar_Estoque;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Follows the same sequence as execute without a user-name parameter; the value of
      /// AV18UsuNom after the run is the return value.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CRMovDat ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_Sempre_Baixar_Estoque )
      {
         this.AV15CMEmpCod = aP0_CMEmpCod;
         this.AV16FilCod = aP1_FilCod;
         this.AV44CRMovDat = aP2_CRMovDat;
         this.AV43CRMovSeq = aP3_CRMovSeq;
         this.AV69Sempre_Baixar_Estoque = aP4_Sempre_Baixar_Estoque;
         this.AV18UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRMovDat=this.AV44CRMovDat;
         aP3_CRMovSeq=this.AV43CRMovSeq;
         aP4_Sempre_Baixar_Estoque=this.AV69Sempre_Baixar_Estoque;
         aP5_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread with a fresh instance, and returns without
      /// waiting for that run to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRMovDat ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_Sempre_Baixar_Estoque ,
                                 ref string aP5_UsuNom )
      {
         pcr16b objpcr16b;
         objpcr16b = new pcr16b();
         objpcr16b.AV15CMEmpCod = aP0_CMEmpCod;
         objpcr16b.AV16FilCod = aP1_FilCod;
         objpcr16b.AV44CRMovDat = aP2_CRMovDat;
         objpcr16b.AV43CRMovSeq = aP3_CRMovSeq;
         objpcr16b.AV69Sempre_Baixar_Estoque = aP4_Sempre_Baixar_Estoque;
         objpcr16b.AV18UsuNom = aP5_UsuNom;
         // The new instance's context is configured from this one before initialize builds its
         // error handler and data store provider.
         objpcr16b.context.SetSubmitInitialConfig(context);
         objpcr16b.initialize();
         // The new instance is passed as the state object, which executePrivateCatch casts back to
         // pcr16b.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr16b);
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRMovDat=this.AV44CRMovDat;
         aP3_CRMovSeq=this.AV43CRMovSeq;
         aP4_Sempre_Baixar_Estoque=this.AV69Sempre_Baixar_Estoque;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: runs executePrivate on the instance given as state and, on any
      /// exception, writes it to the event log with the tag SIL3000 before throwing it again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr16b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S121 is registered first, so database errors raised by any cursor below are routed to
         // it.
         ErrorHandler.SetRoutine(S121);
         if ( StringUtil.StrCmp(AV69Sempre_Baixar_Estoque, "I") == 0 )
         {
            AV69Sempre_Baixar_Estoque = "S";
            AV73Importacao_Venda = "S";
         }
         else
         {
            AV73Importacao_Venda = "N";
         }
         // AV110GXLvl12 records whether the sale yielded anything; it stays 0 only if the cursor
         // returns no row and no error occurred.
         AV110GXLvl12 = 0;
         /* Using cursor P013Z2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         pr_default.execute(0, new Object[] {AV15CMEmpCod, AV16FilCod, AV44CRMovDat, AV43CRMovSeq});
         // A database error also sets the flag, so a failed query is not reported as a missing
         // sale.
         if ( context.Gx_err != 0 )
         {
            AV110GXLvl12 = 1;
         }
         // Each pass handles one item row of the sale; the loop ends when the cursor reports
         // status 101 after readNext.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Row values are taken from index 0 of the one-element buffers that getResults fills
            // for cursor 0.
            A2901CRMov4Qtd = P013Z2_A2901CRMov4Qtd[0];
            A2742CRMov2NroC = P013Z2_A2742CRMov2NroC[0];
            A2745CRMov2Obs = P013Z2_A2745CRMov2Obs[0];
            A2743CRMov2SerN = P013Z2_A2743CRMov2SerN[0];
            A2744CRMov2DtaN = P013Z2_A2744CRMov2DtaN[0];
            A2747CRMov2CodC = P013Z2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P013Z2_n2747CRMov2CodC[0];
            A2802CRMovDta = P013Z2_A2802CRMovDta[0];
            A2803CRMovSeq = P013Z2_A2803CRMovSeq[0];
            A2910CRMov4PreT = P013Z2_A2910CRMov4PreT[0];
            A3075CRMov4Lot = P013Z2_A3075CRMov4Lot[0];
            A2950CRMov4Ite = P013Z2_A2950CRMov4Ite[0];
            A3084CRMov4IDEP = P013Z2_A3084CRMov4IDEP[0];
            A7461CRMov4LotV = P013Z2_A7461CRMov4LotV[0];
            A26CMFilCod = P013Z2_A26CMFilCod[0];
            A25CMEmpCod = P013Z2_A25CMEmpCod[0];
            A5985CRMov2EntF = P013Z2_A5985CRMov2EntF[0];
            A3073CRMov4Ent = P013Z2_A3073CRMov4Ent[0];
            A586CEProPAg = P013Z2_A586CEProPAg[0];
            A424CEProCod = P013Z2_A424CEProCod[0];
            A2911CRMov4FilS = P013Z2_A2911CRMov4FilS[0];
            A2742CRMov2NroC = P013Z2_A2742CRMov2NroC[0];
            A2745CRMov2Obs = P013Z2_A2745CRMov2Obs[0];
            A2743CRMov2SerN = P013Z2_A2743CRMov2SerN[0];
            A2744CRMov2DtaN = P013Z2_A2744CRMov2DtaN[0];
            A2747CRMov2CodC = P013Z2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P013Z2_n2747CRMov2CodC[0];
            A5985CRMov2EntF = P013Z2_A5985CRMov2EntF[0];
            A586CEProPAg = P013Z2_A586CEProPAg[0];
            AV110GXLvl12 = 1;
            // The message is reset for each item, so a text set for an earlier item does not carry
            // over.
            AV70Mensagem = "";
            // Stock is taken out unless the header flag CRMov2EntF is S and the item flag
            // CRMov4Ent is N; only that combination yields N, and it also sets the message FALTA
            // ENTREGAR !!!. Example: EntF S with Ent N gives N; EntF S with Ent A, S, empty or any
            // other value gives S; any EntF other than S gives S.
            if ( StringUtil.StrCmp(A5985CRMov2EntF, "S") != 0 )
            {
               AV68Baixar_Estoque = "S";
            }
            else
            {
               if ( StringUtil.StrCmp(A3073CRMov4Ent, "") == 0 )
               {
                  AV68Baixar_Estoque = "S";
               }
               else if ( StringUtil.StrCmp(A3073CRMov4Ent, "N") == 0 )
               {
                  AV68Baixar_Estoque = "N";
                  AV70Mensagem = "FALTA ENTREGAR !!!";
               }
               else if ( StringUtil.StrCmp(A3073CRMov4Ent, "S") == 0 )
               {
                  AV68Baixar_Estoque = "S";
               }
               else if ( StringUtil.StrCmp(A3073CRMov4Ent, "A") == 0 )
               {
                  AV68Baixar_Estoque = "S";
               }
               else
               {
                  AV68Baixar_Estoque = "S";
               }
            }
            // An input of S (or I, already turned into S) overrides the per-item decision, so even
            // an N item is posted.
            if ( ( StringUtil.StrCmp(AV68Baixar_Estoque, "S") == 0 ) || ( StringUtil.StrCmp(AV69Sempre_Baixar_Estoque, "S") == 0 ) )
            {
               // Items whose product has CEProPAg S go to pcr54a with the item keys and the user
               // name; the values it writes back through args replace the current row fields and
               // AV18UsuNom.
               if ( StringUtil.StrCmp(A586CEProPAg, "S") == 0 )
               {
                  /* 'PRODUÇÃO' */
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, AV18UsuNom} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // The copy-back runs only when args is non-null and still holds 7 entries;
                  // otherwise the current values are kept. Every later ClassLoader call uses the
                  // same guard with its own count.
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     A424CEProCod = (long)(args[4]) ;
                     A2950CRMov4Ite = (int)(args[5]) ;
                     AV18UsuNom = (string)(args[6]) ;
                  }
               }
               else
               {
                  // The outflow branch is CRMov4FilS when that value is non-zero and differs from
                  // the sale branch; otherwise it is the sale branch. Example: sale branch 3 with
                  // FilS 0 or 3 gives 3, and with FilS 5 gives 5.
                  if ( ( A2911CRMov4FilS != A26CMFilCod ) && ( A2911CRMov4FilS != 0 ) )
                  {
                     AV72CMFilCod = A2911CRMov4FilS;
                  }
                  else
                  {
                     AV72CMFilCod = A26CMFilCod;
                  }
                  // AV111GXLvl48 marks, for this item only, whether the product-branch row was
                  // found or an error occurred.
                  AV111GXLvl48 = 0;
                  /* Using cursor P013Z3 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEProF";
                  // Cursor 1 reads CEPROF for the company, product and chosen branch, taking an
                  // update lock on the row as the query specifies.
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, AV72CMFilCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV111GXLvl48 = 1;
                  }
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A424CEProCod = P013Z3_A424CEProCod[0];
                     A678CEProFilCo = P013Z3_A678CEProFilCo[0];
                     A25CMEmpCod = P013Z3_A25CMEmpCod[0];
                     A730CEProFQtdA = P013Z3_A730CEProFQtdA[0];
                     AV111GXLvl48 = 1;
                     AV38LctPro = "S";
                     // The balance after the sale is the stored quantity minus the item quantity.
                     // Example: CEProFQtdA 10 and CRMov4Qtd 3 give AV24Saldo 7.
                     AV24Saldo = (decimal)(A730CEProFQtdA-A2901CRMov4Qtd);
                     AV21CECdxFil = 0;
                     AV22CECdx1TipN = 0;
                     AV23CECdx1TipM = "VDA";
                     AV25CECdx1Prg = "PCR16B";
                     // pce03a receives the quantity negated, so 3 becomes -3, together with the
                     // outflow branch, the sale number and movement type VDA.
                     AV62CRMov4Qtd = (decimal)(A2901CRMov4Qtd*(-1));
                     /* 'ATU PRODUTO FILIAL(-)' */
                     args = new Object[] {A25CMEmpCod, AV72CMFilCod, A424CEProCod, AV62CRMov4Qtd, (int)A2742CRMov2NroC, AV23CECdx1TipM, AV67CEPCNIDE} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        AV72CMFilCod = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV62CRMov4Qtd = (decimal)(args[3]) ;
                        A2742CRMov2NroC = (int)(args[4]) ;
                        AV23CECdx1TipM = (string)(args[5]) ;
                        AV67CEPCNIDE = (short)(args[6]) ;
                     }
                     /* 'SALVA MOVIMENTO CDX' */
                     AV56TipMov = "VDA";
                     // AV57E takes the company, and AV58F takes the branch from the CEPROF row,
                     // which equals AV72CMFilCod because of the cursor's filter.
                     AV57E = A25CMEmpCod;
                     AV58F = A678CEProFilCo;
                     // The negated quantity is set again because pce03a may have changed
                     // AV62CRMov4Qtd through args position 3.
                     AV62CRMov4Qtd = (decimal)(A2901CRMov4Qtd*(-1));
                     // Imported sales get a fixed note; otherwise the note comes from the CRMOV2
                     // header.
                     if ( StringUtil.StrCmp(AV73Importacao_Venda, "S") == 0 )
                     {
                        AV74CECdx2Obs = "IMPORTOU VENDA VIA XML OU BKMOV";
                     }
                     else
                     {
                        AV74CECdx2Obs = A2745CRMov2Obs;
                     }
                     // pce02b receives 31 positional values, including the balance, both costs,
                     // the program name PCR16B, the sale keys and the lot data; AV58F fills
                     // positions 1, 20 and 21.
                     args = new Object[] {AV57E, AV58F, A424CEProCod, AV21CECdxFil, AV18UsuNom, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, AV74CECdx2Obs, A2747CRMov2CodC, AV23CECdx1TipM, AV62CRMov4Qtd, AV24Saldo, (decimal)(0), AV27CusAnt, AV28CusAtu, AV26CRMov2NopC, AV25CECdx1Prg, A2802CRMovDta, (long)A2803CRMovSeq, AV58F, AV58F, A2910CRMov4PreT, A3075CRMov4Lot, 0, A2950CRMov4Ite, A3084CRMov4IDEP, "S", (short)(0), A7461CRMov4LotV, 0L} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // Positions 13, 24, 27, 28 and 30 hold literals and are not read back;
                     // positions 20 and 21 both write AV58F, so position 21 decides its final
                     // value.
                     if ( ( args != null ) && ( args.Length == 31 ) )
                     {
                        AV57E = (short)(args[0]) ;
                        AV58F = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV21CECdxFil = (short)(args[3]) ;
                        AV18UsuNom = (string)(args[4]) ;
                        A2742CRMov2NroC = (long)(args[5]) ;
                        A2743CRMov2SerN = (string)(args[6]) ;
                        A2744CRMov2DtaN = (DateTime)(args[7]) ;
                        AV74CECdx2Obs = (string)(args[8]) ;
                        A2747CRMov2CodC = (long)(args[9]) ;
                        AV23CECdx1TipM = (string)(args[10]) ;
                        AV62CRMov4Qtd = (decimal)(args[11]) ;
                        AV24Saldo = (decimal)(args[12]) ;
                        AV27CusAnt = (decimal)(args[14]) ;
                        AV28CusAtu = (decimal)(args[15]) ;
                        AV26CRMov2NopC = (short)(args[16]) ;
                        AV25CECdx1Prg = (string)(args[17]) ;
                        A2802CRMovDta = (DateTime)(args[18]) ;
                        // Position 19 was boxed as a long, so Convert.ToInt32 is used here;
                        // unboxing a boxed long directly as int would throw.
                        A2803CRMovSeq = Convert.ToInt32(args[19]) ;
                        AV58F = (short)(args[20]) ;
                        AV58F = (short)(args[21]) ;
                        A2910CRMov4PreT = (decimal)(args[22]) ;
                        A3075CRMov4Lot = (string)(args[23]) ;
                        A2950CRMov4Ite = (int)(args[25]) ;
                        A3084CRMov4IDEP = (short)(args[26]) ;
                        A7461CRMov4LotV = (DateTime)(args[29]) ;
                     }
                     // Only the first CEPROF row is processed; the filter names a single company,
                     // product and branch.
                     break;
                  }
                  // Cursor 1 is closed after each item, before the outer cursor moves on to the
                  // next one.
                  pr_default.close(1);
                  // With no CEPROF row and no error, the item is reported through wcm08h1 with
                  // code 99, giving the sale keys and the outflow branch; no stock call is made
                  // for that item.
                  if ( AV111GXLvl48 == 0 )
                  {
                     Gx_msg = "EMPRESA: "+StringUtil.Str( (decimal)(AV15CMEmpCod), 3, 0)+" FILIAL VENDA: "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+" DATA: "+context.localUtil.DToC( AV44CRMovDat, 4, "/")+" SEQ:"+StringUtil.Str( (decimal)(AV43CRMovSeq), 6, 0)+" FILIAL SAIDA: "+StringUtil.Str( (decimal)(AV72CMFilCod), 3, 0);
                     AV70Mensagem = "PRODUTO: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+" FILIAL: "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
                     /* 'MENSAGENS DE ERROS' */
                     args = new Object[] {(short)(99), "NÃO LOCALIZADO O PRODUTO ", Gx_msg, "NÃO FOI DADO SAIDA NO ESTOQUE !!!", AV70Mensagem, "(Infomar BELNOVO)", "", AV113Pgmname} ;
                     // The same report call is made three times; each call passes the Gx_msg,
                     // AV70Mensagem and AV113Pgmname values read back from the call before it.
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[2]) ;
                        AV70Mensagem = (string)(args[4]) ;
                        AV113Pgmname = (string)(args[7]) ;
                     }
                     args = new Object[] {(short)(99), "NÃO LOCALIZADO O PRODUTO ", Gx_msg, "NÃO FOI DADO SAIDA NO ESTOQUE !!!", AV70Mensagem, "(Infomar BELNOVO)", "", AV113Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[2]) ;
                        AV70Mensagem = (string)(args[4]) ;
                        AV113Pgmname = (string)(args[7]) ;
                     }
                     args = new Object[] {(short)(99), "NÃO LOCALIZADO O PRODUTO ", Gx_msg, "NÃO FOI DADO SAIDA NO ESTOQUE !!!", AV70Mensagem, "(Infomar BELNOVO)", "", AV113Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[2]) ;
                        AV70Mensagem = (string)(args[4]) ;
                        AV113Pgmname = (string)(args[7]) ;
                     }
                  }
               }
            }
            else
            {
               // Unposted items are reported with code 98. AV70Mensagem here always holds the text
               // set when CRMov4Ent was N, since that is the only way to reach this branch.
               AV71Mensagem1 = "PRODUTO: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+" FILIAL: "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
               Gx_msg = "EMPRESA: "+StringUtil.Str( (decimal)(AV15CMEmpCod), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV16FilCod), 3, 0)+" DATA: "+context.localUtil.DToC( AV44CRMovDat, 4, "/")+" SEQ:"+StringUtil.Str( (decimal)(AV43CRMovSeq), 6, 0);
               /* 'MENSAGENS DE ERROS' */
               args = new Object[] {(short)(98), "NÃO FOI DADO SAIDA NO ESTOQUE !!!", Gx_msg, AV70Mensagem, AV71Mensagem1, "", "", AV113Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[2]) ;
                  AV70Mensagem = (string)(args[3]) ;
                  AV71Mensagem1 = (string)(args[4]) ;
                  AV113Pgmname = (string)(args[7]) ;
               }
               args = new Object[] {(short)(98), "NÃO FOI DADO SAIDA NO ESTOQUE !!!", Gx_msg, AV70Mensagem, AV71Mensagem1, "", "", AV113Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[2]) ;
                  AV70Mensagem = (string)(args[3]) ;
                  AV71Mensagem1 = (string)(args[4]) ;
                  AV113Pgmname = (string)(args[7]) ;
               }
               args = new Object[] {(short)(98), "NÃO FOI DADO SAIDA NO ESTOQUE !!!", Gx_msg, AV70Mensagem, AV71Mensagem1, "", "", AV113Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[2]) ;
                  AV70Mensagem = (string)(args[3]) ;
                  AV71Mensagem1 = (string)(args[4]) ;
                  AV113Pgmname = (string)(args[7]) ;
               }
            }
            // readNext advances cursor 0 and updates the status that the loop condition tests.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // With no item rows and no error, the whole sale is reported as not found in CRMOV4,
         // again through three calls.
         if ( AV110GXLvl12 == 0 )
         {
            Gx_msg = "EMPRESA: "+StringUtil.Str( (decimal)(AV15CMEmpCod), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV16FilCod), 3, 0)+" DATA: "+context.localUtil.DToC( AV44CRMovDat, 4, "/")+" SEQ:"+StringUtil.Str( (decimal)(AV43CRMovSeq), 6, 0);
            /* 'MENSAGENS DE ERROS' */
            args = new Object[] {(short)(99), "NÃO LOCALIZADO A VENDA NA CRMOV4", Gx_msg, "NÃO FOI DADO SAIDA NO ESTOQUE !!!", "", "(Infomar BELNOVO)", "", AV113Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV113Pgmname = (string)(args[7]) ;
            }
            args = new Object[] {(short)(99), "NÃO LOCALIZADO A VENDA NA CRMOV4", Gx_msg, "NÃO FOI DADO SAIDA NO ESTOQUE !!!", "", "(Infomar BELNOVO)", "", AV113Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV113Pgmname = (string)(args[7]) ;
            }
            args = new Object[] {(short)(99), "NÃO LOCALIZADO A VENDA NA CRMOV4", Gx_msg, "NÃO FOI DADO SAIDA NO ESTOQUE !!!", "", "(Infomar BELNOVO)", "", AV113Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV113Pgmname = (string)(args[7]) ;
            }
         }
         // The CDX check runs whether or not any item was posted, and always before the commit.
         S111 ();
         // When returnInSub is set, the commit is skipped and only cleanup runs; S111 as shown
         // never sets it.
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // Commits every data store of the context under the name PCR16B, then releases cursors
         // and, when IsMain is true, the connections.
         context.CommitDataStores("PCR16B");
         this.cleanup();
      }

      /// <summary>
      /// Looks for at least one CECDX2 row with the sale's company, branch, date and sequence;
      /// AV77Ok becomes S on the first row found, and the loop stops there. If no row exists,
      /// wcm08h1g is called three times with texts numbered 01 to 03, the sale keys with padding
      /// trimmed, and the program name.
      /// </summary>
      protected void S111( )
      {
         /* 'VERIFICAR ARQUIVO CDX' Routine */
         AV77Ok = "N";
         /* Using cursor P013Z4 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECdx2";
         pr_default.execute(2, new Object[] {AV15CMEmpCod, AV16FilCod, AV44CRMovDat, AV43CRMovSeq});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A434CECdx2TipM = P013Z4_A434CECdx2TipM[0];
            A447CECdx2SeqM = P013Z4_A447CECdx2SeqM[0];
            A446CECdx2DtaM = P013Z4_A446CECdx2DtaM[0];
            A26CMFilCod = P013Z4_A26CMFilCod[0];
            A25CMEmpCod = P013Z4_A25CMEmpCod[0];
            A8767CECdx2LotV = P013Z4_A8767CECdx2LotV[0];
            A465CECdxDta = P013Z4_A465CECdxDta[0];
            A466CECdx2Seq = P013Z4_A466CECdx2Seq[0];
            AV77Ok = "S";
            break;
         }
         pr_default.close(2);
         if ( StringUtil.StrCmp(AV77Ok, "N") == 0 )
         {
            Gx_msg = "EMPRESA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV15CMEmpCod), 3, 0))+" FILIAL: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV16FilCod), 3, 0))+" DATA VENDA: "+StringUtil.Trim( context.localUtil.DToC( AV44CRMovDat, 4, "/"))+" &CRMovSeq: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV43CRMovSeq), 6, 0));
            /* 'ERRO CRITICO CDX' */
            args = new Object[] {"MOVIMENTO NÃO GRAVADO NO CDX !!!", "ENTRAR EM CONTATO IMEDIATAMENTE", "COM A BELNOVO PARA VERIFICAR O PROBLEMA !!!", "(11-5555-0100) (MENSAGEM-01)", Gx_msg, AV113Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (string)(args[4]) ;
               AV113Pgmname = (string)(args[5]) ;
            }
            args = new Object[] {"MOVIMENTO NÃO GRAVADO NO CDX !!!", "ENTRAR EM CONTATO IMEDIATAMENTE", "COM A BELNOVO PARA VERIFICAR O PROBLEMA !!!", "(11-5555-0100) (MENSAGEM-02)", Gx_msg, AV113Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (string)(args[4]) ;
               AV113Pgmname = (string)(args[5]) ;
            }
            args = new Object[] {"MOVIMENTO NÃO GRAVADO NO CDX !!!", "ENTRAR EM CONTATO IMEDIATAMENTE", "COM A BELNOVO PARA VERIFICAR O PROBLEMA !!!", "(11-5555-0100) (MENSAGEM-03)", Gx_msg, AV113Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (string)(args[4]) ;
               AV113Pgmname = (string)(args[5]) ;
            }
         }
      }

      /// <summary>
      /// Error routine set in executePrivate. It builds a text from the error number and the table
      /// name, calls evlavo70b with the current end-of-processing flag and stores the value it
      /// returns, then sends the text to evlavo70a addressed to "SUPERVISOR".
      /// </summary>
      protected void S121( )
      {
         /* 'LOOP ERROS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop goes through GXt_int1 because it has to be boxed into args and read back as a
         // short after evlavo70b runs; whatever comes back becomes the context's Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV113Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV113Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared after sending, so the error text does not remain once the routine
         // ends.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// CloseOpenCursors has an empty body. Connections are closed only for instances that created
      /// their own context, and exitApplication runs in every case.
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
      /// Creates the error handler from the context, resets the working strings and dates, and
      /// allocates one-element arrays that act as fetch buffers: getResults writes each column into
      /// index 0, and executePrivate or S111 reads it from there.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV73Importacao_Venda = "";
         scmdbuf = "";
         P013Z2_A2901CRMov4Qtd = new decimal[1] ;
         P013Z2_A2742CRMov2NroC = new long[1] ;
         P013Z2_A2745CRMov2Obs = new string[] {""} ;
         P013Z2_A2743CRMov2SerN = new string[] {""} ;
         P013Z2_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P013Z2_A2747CRMov2CodC = new long[1] ;
         P013Z2_n2747CRMov2CodC = new bool[] {false} ;
         P013Z2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P013Z2_A2803CRMovSeq = new int[1] ;
         P013Z2_A2910CRMov4PreT = new decimal[1] ;
         P013Z2_A3075CRMov4Lot = new string[] {""} ;
         P013Z2_A2950CRMov4Ite = new int[1] ;
         P013Z2_A3084CRMov4IDEP = new short[1] ;
         P013Z2_A7461CRMov4LotV = new DateTime[] {DateTime.MinValue} ;
         P013Z2_A26CMFilCod = new short[1] ;
         P013Z2_A25CMEmpCod = new short[1] ;
         P013Z2_A5985CRMov2EntF = new string[] {""} ;
         P013Z2_A3073CRMov4Ent = new string[] {""} ;
         P013Z2_A586CEProPAg = new string[] {""} ;
         P013Z2_A424CEProCod = new long[1] ;
         P013Z2_A2911CRMov4FilS = new short[1] ;
         A2745CRMov2Obs = "";
         A2743CRMov2SerN = "";
         A2744CRMov2DtaN = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A3075CRMov4Lot = "";
         A7461CRMov4LotV = DateTime.MinValue;
         A5985CRMov2EntF = "";
         A3073CRMov4Ent = "";
         A586CEProPAg = "";
         AV70Mensagem = "";
         AV68Baixar_Estoque = "";
         P013Z3_A424CEProCod = new long[1] ;
         P013Z3_A678CEProFilCo = new short[1] ;
         P013Z3_A25CMEmpCod = new short[1] ;
         P013Z3_A730CEProFQtdA = new decimal[1] ;
         AV38LctPro = "";
         AV23CECdx1TipM = "";
         AV25CECdx1Prg = "";
         AV56TipMov = "";
         AV74CECdx2Obs = "";
         Gx_msg = "";
         AV113Pgmname = "";
         AV71Mensagem1 = "";
         AV77Ok = "";
         P013Z4_A434CECdx2TipM = new string[] {""} ;
         P013Z4_A447CECdx2SeqM = new long[1] ;
         P013Z4_A446CECdx2DtaM = new DateTime[] {DateTime.MinValue} ;
         P013Z4_A26CMFilCod = new short[1] ;
         P013Z4_A25CMEmpCod = new short[1] ;
         P013Z4_A8767CECdx2LotV = new DateTime[] {DateTime.MinValue} ;
         P013Z4_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P013Z4_A466CECdx2Seq = new int[1] ;
         A434CECdx2TipM = "";
         A446CECdx2DtaM = DateTime.MinValue;
         A8767CECdx2LotV = DateTime.MinValue;
         A465CECdxDta = DateTime.MinValue;
         // The three buffer groups are bound to cursors 0, 1 and 2 in that order, and within each
         // group the array order must match the buf indexes used by pcr16b__default.getResults.
         pr_default = new DataStoreProvider(context, new pcr16b__default(),
            new Object[][] {
                new Object[] {
               P013Z2_A2901CRMov4Qtd, P013Z2_A2742CRMov2NroC, P013Z2_A2745CRMov2Obs, P013Z2_A2743CRMov2SerN, P013Z2_A2744CRMov2DtaN, P013Z2_A2747CRMov2CodC, P013Z2_n2747CRMov2CodC, P013Z2_A2802CRMovDta, P013Z2_A2803CRMovSeq, P013Z2_A2910CRMov4PreT,
               P013Z2_A3075CRMov4Lot, P013Z2_A2950CRMov4Ite, P013Z2_A3084CRMov4IDEP, P013Z2_A7461CRMov4LotV, P013Z2_A26CMFilCod, P013Z2_A25CMEmpCod, P013Z2_A5985CRMov2EntF, P013Z2_A3073CRMov4Ent, P013Z2_A586CEProPAg, P013Z2_A424CEProCod,
               P013Z2_A2911CRMov4FilS
               }
               , new Object[] {
               P013Z3_A424CEProCod, P013Z3_A678CEProFilCo, P013Z3_A25CMEmpCod, P013Z3_A730CEProFQtdA
               }
               , new Object[] {
               P013Z4_A434CECdx2TipM, P013Z4_A447CECdx2SeqM, P013Z4_A446CECdx2DtaM, P013Z4_A26CMFilCod, P013Z4_A25CMEmpCod, P013Z4_A8767CECdx2LotV, P013Z4_A465CECdxDta, P013Z4_A466CECdx2Seq
               }
            }
         );
         // Attaching the handler to the provider ties cursor errors to the routine that
         // executePrivate registers.
         pr_default.setErrorHandler(ErrorHandler);
         AV113Pgmname = "PCR16B";
         AV113Pgmname = "PCR16B";
         // Gx_err starts at 0, so the checks after each cursor execute only see errors raised
         // during this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Input keys of the sale; they select the rows of cursors 0 and 2 and appear in every report
      /// text.
      /// </summary>
      private short AV15CMEmpCod ;
      private short AV16FilCod ;
      private short AV110GXLvl12 ;
      private short A3084CRMov4IDEP ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2911CRMov4FilS ;
      private short AV72CMFilCod ;
      private short AV111GXLvl48 ;
      private short A678CEProFilCo ;
      private short AV21CECdxFil ;
      private short AV22CECdx1TipN ;
      private short AV67CEPCNIDE ;
      private short AV57E ;
      private short AV58F ;
      private short AV26CRMov2NopC ;
      /// <summary>
      /// Temporary used only by S121 to carry Gx_eop through args.
      /// </summary>
      private short GXt_int1 ;
      private int AV43CRMovSeq ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int A466CECdx2Seq ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private long A447CECdx2SeqM ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2910CRMov4PreT ;
      private decimal A730CEProFQtdA ;
      private decimal AV24Saldo ;
      private decimal AV62CRMov4Qtd ;
      private decimal AV27CusAnt ;
      private decimal AV28CusAtu ;
      private string AV69Sempre_Baixar_Estoque ;
      private string AV18UsuNom ;
      private string AV73Importacao_Venda ;
      private string scmdbuf ;
      private string A2743CRMov2SerN ;
      private string A3075CRMov4Lot ;
      private string A5985CRMov2EntF ;
      private string A3073CRMov4Ent ;
      private string A586CEProPAg ;
      private string AV70Mensagem ;
      private string AV68Baixar_Estoque ;
      private string AV38LctPro ;
      private string AV23CECdx1TipM ;
      private string AV25CECdx1Prg ;
      private string AV56TipMov ;
      private string Gx_msg ;
      private string AV113Pgmname ;
      private string AV71Mensagem1 ;
      private string AV77Ok ;
      private string A434CECdx2TipM ;
      private DateTime AV44CRMovDat ;
      private DateTime A2744CRMov2DtaN ;
      private DateTime A2802CRMovDta ;
      private DateTime A7461CRMov4LotV ;
      private DateTime A446CECdx2DtaM ;
      private DateTime A8767CECdx2LotV ;
      private DateTime A465CECdxDta ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private string A2745CRMov2Obs ;
      private string AV74CECdx2Obs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private DateTime aP2_CRMovDat ;
      private int aP3_CRMovSeq ;
      private string aP4_Sempre_Baixar_Estoque ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, each one element long; index 0 holds the matching column of
      /// the current row.
      /// </summary>
      private decimal[] P013Z2_A2901CRMov4Qtd ;
      private long[] P013Z2_A2742CRMov2NroC ;
      private string[] P013Z2_A2745CRMov2Obs ;
      private string[] P013Z2_A2743CRMov2SerN ;
      private DateTime[] P013Z2_A2744CRMov2DtaN ;
      private long[] P013Z2_A2747CRMov2CodC ;
      private bool[] P013Z2_n2747CRMov2CodC ;
      private DateTime[] P013Z2_A2802CRMovDta ;
      private int[] P013Z2_A2803CRMovSeq ;
      private decimal[] P013Z2_A2910CRMov4PreT ;
      private string[] P013Z2_A3075CRMov4Lot ;
      private int[] P013Z2_A2950CRMov4Ite ;
      private short[] P013Z2_A3084CRMov4IDEP ;
      private DateTime[] P013Z2_A7461CRMov4LotV ;
      private short[] P013Z2_A26CMFilCod ;
      private short[] P013Z2_A25CMEmpCod ;
      private string[] P013Z2_A5985CRMov2EntF ;
      private string[] P013Z2_A3073CRMov4Ent ;
      private string[] P013Z2_A586CEProPAg ;
      private long[] P013Z2_A424CEProCod ;
      private short[] P013Z2_A2911CRMov4FilS ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call; a new array is assigned before
      /// each call, and results are read back from it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Fetch buffers for cursor 1, in the order of its SELECT list.
      /// </summary>
      private long[] P013Z3_A424CEProCod ;
      private short[] P013Z3_A678CEProFilCo ;
      private short[] P013Z3_A25CMEmpCod ;
      private decimal[] P013Z3_A730CEProFQtdA ;
      /// <summary>
      /// Fetch buffers for cursor 2; S111 copies them into fields but decides only on whether a row
      /// arrived.
      /// </summary>
      private string[] P013Z4_A434CECdx2TipM ;
      private long[] P013Z4_A447CECdx2SeqM ;
      private DateTime[] P013Z4_A446CECdx2DtaM ;
      private short[] P013Z4_A26CMFilCod ;
      private short[] P013Z4_A25CMEmpCod ;
      private DateTime[] P013Z4_A8767CECdx2LotV ;
      private DateTime[] P013Z4_A465CECdxDta ;
      private int[] P013Z4_A466CECdx2Seq ;
   }

}
