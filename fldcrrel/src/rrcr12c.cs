using GeneXus.Printer;
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public class rrcr12c : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone construction: creates its own context and data stores. IsMain makes cleanup
      /// close the connections.
      /// </summary>
      public rrcr12c( int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr12c( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested construction: uses the caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public rrcr12c( IGxContext context ) : base( -1 ,
                                                   null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr12c( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext )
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
      /// Parameters are copied into fields, the report runs, and the fields are copied back. A
      /// caller sees any value the run changed.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref short aP3_CMPrFModRel ,
                           ref string aP4_Gx_out ,
                           ref string aP5_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV45CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV55CMPrFModRel = aP3_CMPrFModRel;
         this.Gx_out = aP4_Gx_out;
         this.AV18UsuNom = aP5_UsuNom;
         // initialize must run before executePrivate. It sizes AV51Var and binds the cursor
         // buffers that pr_default fills.
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
         aP3_CMPrFModRel=this.AV55CMPrFModRel;
         aP4_Gx_out=this.Gx_out;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same as execute, but the user name is supplied from the field and returned instead of
      /// passed by ref.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor ,
                                ref short aP3_CMPrFModRel ,
                                ref string aP4_Gx_out )
      {
         execute(ref aP0_ec, ref aP1_FilCod, ref aP2_CROrcDtaHor, ref aP3_CMPrFModRel, ref aP4_Gx_out, ref aP5_UsuNom);
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a new instance. The inputs are copied into
      /// that instance before it is queued. The ref parameters are then set from this instance's
      /// fields, not from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref short aP3_CMPrFModRel ,
                                 ref string aP4_Gx_out ,
                                 ref string aP5_UsuNom )
      {
         rrcr12c objrrcr12c;
         objrrcr12c = new rrcr12c();
         objrrcr12c.AV15ec = aP0_ec;
         objrrcr12c.AV16FilCod = aP1_FilCod;
         objrrcr12c.AV45CROrcDtaHor = aP2_CROrcDtaHor;
         objrrcr12c.AV55CMPrFModRel = aP3_CMPrFModRel;
         objrrcr12c.Gx_out = aP4_Gx_out;
         objrrcr12c.AV18UsuNom = aP5_UsuNom;
         // The new instance takes its initial configuration from the caller's context before
         // initialize runs.
         objrrcr12c.context.SetSubmitInitialConfig(context);
         objrrcr12c.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr12c);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
         aP3_CMPrFModRel=this.AV55CMPrFModRel;
         aP4_Gx_out=this.Gx_out;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Worker entry for executeSubmit. Exceptions are written to the event log and then rethrown,
      /// so they still reach the thread pool.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr12c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Zero top and bottom margins. P_lines here is replaced by gxYPage once the printer is
         // initialised.
         M_top = (int)(0) ;
         M_bot = (int)(0) ;
         // Lines and offsets are in the same units as the drawing coordinates. Each text row is 17
         // high, matching lineHeight.
         P_lines = (int)(33-(M_bot)) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            // When the text printer cannot be initialised, the connections are released through
            // cleanup and nothing is printed.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 12110, 8, 17, 33))
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Orçamento 33 Colunas Modo Texto Modelo 2 e Modelo 13") ;
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage) ;
            // Gx_line starts past the page end so the first H27P0 call opens page 1.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines) ;
            getPrinter().setLineHeight(lineHeight) ;
            getPrinter().setM_top(M_top) ;
            getPrinter().setM_bot(M_bot) ;
            H27P0( false, 0) ;
            // Raw printer command, sent after the first page has been started by H27P0.
            getPrinter().GxPrnCmd("\u001BC!");
            // evlavo32a fills the 30-entry AV51Var array. Entries 9, 10 and 6 (1-based) are printed
            // on the first header row. The result is taken only if one element comes back.
            args = new object[] {(string[])AV51Var};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo32a", new object[] {context, remoteHandle, jContext}, "execute", args);
            if ( args != null && args.Length == 1 )
            {
               AV51Var = (String[])args[0];
            }
            AV47QtdLin = 0 ;
            /* Using cursor P027P3 */
            pr_default.execute(0, new Object[] {AV15ec, AV16FilCod, AV45CROrcDtaHor});
            // Only the first row of this cursor is printed, because the loop ends with an
            // unconditional break. One call prints one quote.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3566CROrcDtaHo = P027P3_A3566CROrcDtaHo[0] ;
               A26CMFilCod = P027P3_A26CMFilCod[0] ;
               A3829CROrc1Plc = P027P3_A3829CROrc1Plc[0] ;
               A3785CROrc1CliC = P027P3_A3785CROrc1CliC[0] ;
               A25CMEmpCod = P027P3_A25CMEmpCod[0] ;
               A3783CROrc1Cli = P027P3_A3783CROrc1Cli[0] ;
               A1834CMFilCgc = P027P3_A1834CMFilCgc[0] ;
               A1548CMEmpSisId = P027P3_A1548CMEmpSisId[0] ;
               A3795CROrc1Cod = P027P3_A3795CROrc1Cod[0] ;
               A1827CMFilBai = P027P3_A1827CMFilBai[0] ;
               A1831CMFilTel1 = P027P3_A1831CMFilTel1[0] ;
               A1828CMFilCid = P027P3_A1828CMFilCid[0] ;
               A1826CMFilEnd = P027P3_A1826CMFilEnd[0] ;
               A3787CROrc1Obs = P027P3_A3787CROrc1Obs[0] ;
               A3842CROrc1KM = P027P3_A3842CROrc1KM[0] ;
               A3830CROrc1Vei = P027P3_A3830CROrc1Vei[0] ;
               A3803CROrc1Ven = P027P3_A3803CROrc1Ven[0] ;
               A3804CROrc1Ven2 = P027P3_A3804CROrc1Ven2[0] ;
               A3798CROrc1Eqp = P027P3_A3798CROrc1Eqp[0] ;
               A3925CROrc1CP4 = P027P3_A3925CROrc1CP4[0] ;
               A3924CROrc1CP3 = P027P3_A3924CROrc1CP3[0] ;
               A3923CROrc1CP2 = P027P3_A3923CROrc1CP2[0] ;
               A3922CROrc1CP1 = P027P3_A3922CROrc1CP1[0] ;
               A3790CROrc1TotP = P027P3_A3790CROrc1TotP[0] ;
               n3790CROrc1TotP = P027P3_n3790CROrc1TotP[0] ;
               // These fields repeat the assignments above with the same cursor values. The result
               // does not change.
               A1548CMEmpSisId = P027P3_A1548CMEmpSisId[0] ;
               A1834CMFilCgc = P027P3_A1834CMFilCgc[0] ;
               A1827CMFilBai = P027P3_A1827CMFilBai[0] ;
               A1831CMFilTel1 = P027P3_A1831CMFilTel1[0] ;
               A1828CMFilCid = P027P3_A1828CMFilCid[0] ;
               A1826CMFilEnd = P027P3_A1826CMFilEnd[0] ;
               A3790CROrc1TotP = P027P3_A3790CROrc1TotP[0] ;
               n3790CROrc1TotP = P027P3_n3790CROrc1TotP[0] ;
               // AV88CRCliCod is passed to evlavo60r through a decimal temporary and read back from
               // slot 2. The client name in slot 0 may also be replaced. Results are copied back
               // only when the call returns the same three-element array shape.
               GXt_decimal1 = (decimal)(AV88CRCliCod);
               args = new object[] {A3783CROrc1Cli, (short)0, GXt_decimal1};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  A3783CROrc1Cli = (string)args[0];
                  GXt_decimal1 = (decimal)args[2];
               }
               AV88CRCliCod = (long)(GXt_decimal1);
               // A resolved client code above 1 is used to look up the phone. Otherwise the client
               // code stored on the quote is used. Only the first matching row is read in either
               // case. With no match, AV52CRCLiTel1 keeps its previous value, which starts as "".
               if ( AV88CRCliCod > 1 )
               {
                  /* Using cursor P027P4 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, AV88CRCliCod});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A511CRCliCod = P027P4_A511CRCliCod[0] ;
                     A3191CRCliTel1 = P027P4_A3191CRCliTel1[0] ;
                     AV52CRCLiTel1 = A3191CRCliTel1 ;
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                        if (true) break;
                  }
                  // The cursor is closed after the first row so index 1 can be opened again for
                  // the next quote.
                  pr_default.close(1);
               }
               else
               {
                  /* Using cursor P027P5 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A511CRCliCod = P027P5_A511CRCliCod[0] ;
                     A3191CRCliTel1 = P027P5_A3191CRCliTel1[0] ;
                     AV52CRCLiTel1 = A3191CRCliTel1 ;
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                        if (true) break;
                  }
                  pr_default.close(2);
               }
               H27P0( false, 119) ;
               // Header band layout: 7 rows of 17 (119). Branch address, city, district and
               // program name are on row 2. Phone, tax id and quote number are on row 3. Client,
               // phone and date are on row 5.
               getPrinter().GxDrawText("Telefone :", 16, Gx_line+51, 96, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CLIENTE:", 8, Gx_line+85, 72, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 568, Gx_line+85, 600, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Orcamento:", 584, Gx_line+51, 664, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fone", 408, Gx_line+85, 440, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.N.P.J.", 288, Gx_line+51, 352, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 16, Gx_line+34, 256, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 432, Gx_line+34, 632, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 104, Gx_line+51, 224, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 264, Gx_line+34, 424, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV95Pgmname, "")), 664, Gx_line+34, 904, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 80, Gx_line+85, 400, Gx_line+102, 0+256, 0, 0, 0) ;
               // The date is formatted with both date and time because the quote key includes the
               // timestamp used by the item cursor.
               getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 608, Gx_line+85, 760, Gx_line+102, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 664, Gx_line+51, 744, Gx_line+68, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 64, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Var[9-1], "")), 8, Gx_line+0, 32, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Var[10-1], "")), 288, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Var[6-1], "")), 344, Gx_line+0, 368, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCLiTel1, "@!")), 448, Gx_line+85, 568, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 360, Gx_line+51, 520, Gx_line+68, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+119);
               // The header band counts as 10 rows in AV47QtdLin. The plate line and each item
               // line count 1 each. The column-title line does not count. These weights drive both
               // the page break at more than 30 and the filler below.
               AV47QtdLin = (short)(AV47QtdLin+10);
               // Notes are split into two print lines: characters 1-59 and 60-119. Any text past
               // 119 characters is not printed.
               AV49Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 59) ;
               AV50Obs2 = StringUtil.Substring( A3787CROrc1Obs, 60, 60) ;
               // The plate line is printed only when the quote has a plate. The vehicle's stored
               // mileage is looked up by plate first. The quote's own K.M text, when not empty,
               // then overrides it.
               if ( StringUtil.StrCmp(A3829CROrc1Plc, "") != 0 )
               {
                  /* Using cursor P027P6 */
                  pr_default.execute(3, new Object[] {A3829CROrc1Plc});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A3946CRVeiPlc = P027P6_A3946CRVeiPlc[0] ;
                     A3940CRVeiKM = P027P6_A3940CRVeiKM[0] ;
                     // Mileage is formatted to width 6 with no decimals, e.g. 45210 becomes "
                     // 45210" before the "@!" picture and RTrim.
                     AV58CROrc1KM = StringUtil.Str( (decimal)(A3940CRVeiKM), 6, 0) ;
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                        if (true) break;
                  }
                  // Only the first vehicle matching the plate is used. Without a match,
                  // AV58CROrc1KM keeps its previous value.
                  pr_default.close(3);
                  if ( StringUtil.StrCmp(A3842CROrc1KM, "") != 0 )
                  {
                     AV58CROrc1KM = A3842CROrc1KM;
                  }
                  AV47QtdLin = (short)(AV47QtdLin+1);
                  H27P0( false, 17) ;
                  getPrinter().GxDrawText("Placa:", 8, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Veículo:", 144, Gx_line+0, 208, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("K.M:", 504, Gx_line+0, 536, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3829CROrc1Plc, "@!")), 64, Gx_line+0, 120, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3830CROrc1Vei, "@!")), 216, Gx_line+0, 496, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CROrc1KM, "@!")), 544, Gx_line+0, 624, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // Model 13 uses short column titles. Every other value of AV55CMPrFModRel gets the
               // long titles. Both headers share the same separator positions.
               if ( AV55CMPrFModRel == 13 )
               {
                  H27P0( false, 17) ;
                  getPrinter().GxDrawText("Unid", 472, Gx_line+0, 504, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Unitario", 576, Gx_line+0, 640, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Final", 720, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Codigo", 64, Gx_line+0, 112, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 120, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 640, Gx_line+0, 648, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 512, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 416, Gx_line+0, 424, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 128, Gx_line+0, 184, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else
               {
                  H27P0( false, 17) ;
                  getPrinter().GxDrawText("Produto", 128, Gx_line+0, 184, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 424, Gx_line+0, 504, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Unitario", 520, Gx_line+0, 632, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Final", 672, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Codigo", 64, Gx_line+0, 112, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 120, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 640, Gx_line+0, 648, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 512, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 416, Gx_line+0, 424, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               /* Using cursor P027P7 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A3828CROrc2ProC = P027P7_A3828CROrc2ProC[0] ;
                  A3809CROrc2ProD = P027P7_A3809CROrc2ProD[0] ;
                  A3814CROrc2Pre1 = P027P7_A3814CROrc2Pre1[0] ;
                  A3810CROrc2Qtd = P027P7_A3810CROrc2Qtd[0] ;
                  A3827CROrc2Ite = P027P7_A3827CROrc2Ite[0] ;
                  // The line total is computed here as quantity times unit price. It is not read
                  // from the database. Example: 2.500 x 10.0000 = 25.00 once formatted with two
                  // decimals.
                  A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
                  AV47QtdLin = (short)(AV47QtdLin+1);
                  // The product code is copied to AV54Codigo and printed through the decimal cast
                  // below.
                  AV54Codigo = A3828CROrc2ProC;
                  H27P0( false, 17) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 120, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 416, Gx_line+0, 424, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 512, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 640, Gx_line+0, 648, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 128, Gx_line+0, 408, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 432, Gx_line+0, 512, Gx_line+17, 0+258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3814CROrc2Pre1, "Z,ZZZ,ZZ9.9999")), 520, Gx_line+0, 632, Gx_line+17, 0+258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+0, 760, Gx_line+17, 0+258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54Codigo), "ZZZZZZZZZZZZ9")), 8, Gx_line+0, 112, Gx_line+17, 0+258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  // Page overflow by row count, not by Gx_line. Once more than 30 counted rows are
                  // printed, a closing rule is drawn. Gx_line is then pushed past P_lines so the
                  // next H27P0 call starts a new page. The count restarts at 2, not 0, so the next
                  // page's limit is also reached by row count.
                  if ( AV47QtdLin > 30 )
                  {
                     H27P0( false, 17) ;
                     getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     Gx_OldLine = Gx_line;
                     // P_lines+1 makes Gx_line+Inc > P_lines true for any Inc >= 0, which forces a
                     // page break in H27P0.
                     Gx_line = (int)(P_lines+1);
                     AV47QtdLin = 2;
                  }
                  pr_default.readNext(4);
               }
               // The item cursor is closed before the filler and footer so index 4 is free for the
               // next run.
               pr_default.close(4);
               // Pads the item area to a fixed height. Rows are added while the count is at most
               // 24, so a short quote ends at a count of 25. Example: header 10 + plate 1 + 5
               // items = 16, so 9 filler rows are printed. At a count of 24 no padding happens,
               // because the outer test is strict.
               if ( AV47QtdLin < 24 )
               {
                  while ( AV47QtdLin <= 24 )
                  {
                     // Model 13 filler rows only advance the line. Other models redraw the column
                     // separators so the table borders continue down the page.
                     if ( AV55CMPrFModRel == 13 )
                     {
                        H27P0( false, 17) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     else
                     {
                        H27P0( false, 17) ;
                        getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 416, Gx_line+0, 424, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 512, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 640, Gx_line+0, 648, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 120, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     AV47QtdLin = (short)(AV47QtdLin+1);
                  }
               }
               // Salesperson and painter labels are built only for non-empty names. Otherwise they
               // keep their earlier value, which starts as "" in initialize.
               if ( StringUtil.StrCmp(A3803CROrc1Ven, "") != 0 )
               {
                  AV56Vendedor = "VENDEDOR : " + A3803CROrc1Ven;
               }
               if ( StringUtil.StrCmp(A3804CROrc1Ven2, "") != 0 )
               {
                  AV57Pintor = "PINTOR   : " + A3804CROrc1Ven2;
               }
               // The footer band is 136 units, i.e. 8 lines of 17: rule, total, two note lines,
               // conditions and a closing rule. It is reserved in one H27P0 call so the whole band
               // stays on one page.
               H27P0( false, 136) ;
               getPrinter().GxDrawText("Observacoes:", 8, Gx_line+17, 104, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Condicoes de Pagamento:", 8, Gx_line+68, 192, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("1-", 8, Gx_line+85, 24, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("2-", 8, Gx_line+102, 24, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("4-", 384, Gx_line+102, 400, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("3-", 384, Gx_line+85, 400, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+119, 768, Gx_line+136, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 608, Gx_line+17, 648, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----------------------------------------------------------------------------------------------", 8, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------------------", 544, Gx_line+34, 760, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 600, Gx_line+17, 608, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 40, Gx_line+85, 360, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 40, Gx_line+102, 360, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 416, Gx_line+85, 736, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 416, Gx_line+102, 736, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Obs1, "")), 8, Gx_line+34, 488, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Obs2, "")), 8, Gx_line+51, 488, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3790CROrc1TotP, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+17, 760, Gx_line+34, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Vendedor, "")), 552, Gx_line+51, 712, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Pintor, "")), 552, Gx_line+68, 712, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3798CROrc1Eqp, "@!")), 112, Gx_line+17, 592, Gx_line+34, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+136);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            // After the quote, the line is set past the page and ToSkip is set to P_lines+1. H27P0
            // is then called with bFoot = true, which ends the current page and returns without
            // opening another.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(P_lines+1);
            ToSkip = (int)(P_lines+1) ;
            H27P0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Page and document are closed even when printing was interrupted or failed. An
            // interruption here is ignored so endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // cleanup also runs after the finally block. The early-return path on failed
         // initialisation calls it on its own.
         cleanup();
      }

      protected void H27P0( bool bFoot ,
                            int Inc )
      {
         // Pagination guard called before every band. Inc is the height the band is about to use.
         // The loop ends either when the band fits on the current page with no pending skips, or
         // after a new page has been started.
         while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
         {
            // The band fits but skips are still pending, so the line advances by one and one skip
            // is used up. This repeats until ToSkip reaches zero.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
               ToSkip = (int)(ToSkip-1) ;
               continue;
            }
            // Gx_page is zero only before the first band, so the first call starts page 1 without
            // ending a page.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines) ;
               getPrinter().GxEndPage() ;
               // With bFoot set, this returns right after ending the page and never starts a blank
               // trailing page. The final call in executePrivate depends on this.
               if ( bFoot )
               {
                  return ;
               }
            }
            // New page: pending skips are cleared and the line restarts at M_top*lineHeight. With
            // M_top = 0 that is line 0.
            ToSkip = (int)(0) ;
            Gx_line = (int)(0) ;
            Gx_page = (int)(Gx_page+1) ;
            Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
            getPrinter().GxStartPage() ;
            // Font attributes are set again on every new page, so every page prints in the same
            // font.
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
            if (true) break;
         }
         // Runs on both exits from the loop, so the printer always knows the current page number.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this object owns its context (IsMain). A shared context
      /// stays open for the caller.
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
      /// Resets all state before a run: 30 empty AV51Var entries, one-element cursor buffers, and
      /// the data provider.
      /// </summary>
      public override void initialize( )
      {
         AV51Var = new string [30] ;
         GX_I = (int)(1) ;
         while ( GX_I <= 30 )
         {
            AV51Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "";
         P027P3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P027P3_A26CMFilCod = new short[1] ;
         P027P3_A3829CROrc1Plc = new string[] {""} ;
         P027P3_A3785CROrc1CliC = new long[1] ;
         P027P3_A25CMEmpCod = new short[1] ;
         P027P3_A3783CROrc1Cli = new string[] {""} ;
         P027P3_A1834CMFilCgc = new string[] {""} ;
         P027P3_A1548CMEmpSisId = new string[] {""} ;
         P027P3_A3795CROrc1Cod = new long[1] ;
         P027P3_A1827CMFilBai = new string[] {""} ;
         P027P3_A1831CMFilTel1 = new string[] {""} ;
         P027P3_A1828CMFilCid = new string[] {""} ;
         P027P3_A1826CMFilEnd = new string[] {""} ;
         P027P3_A3787CROrc1Obs = new string[] {""} ;
         P027P3_A3842CROrc1KM = new string[] {""} ;
         P027P3_A3830CROrc1Vei = new string[] {""} ;
         P027P3_A3803CROrc1Ven = new string[] {""} ;
         P027P3_A3804CROrc1Ven2 = new string[] {""} ;
         P027P3_A3798CROrc1Eqp = new string[] {""} ;
         P027P3_A3925CROrc1CP4 = new string[] {""} ;
         P027P3_A3924CROrc1CP3 = new string[] {""} ;
         P027P3_A3923CROrc1CP2 = new string[] {""} ;
         P027P3_A3922CROrc1CP1 = new string[] {""} ;
         P027P3_A3790CROrc1TotP = new decimal[1] ;
         P027P3_n3790CROrc1TotP = new bool[] {false} ;
         A3566CROrcDtaHo = (DateTime)(DateTime.MinValue) ;
         A3829CROrc1Plc = "" ;
         A3783CROrc1Cli = "" ;
         A1834CMFilCgc = "" ;
         A1548CMEmpSisId = "" ;
         A1827CMFilBai = "" ;
         A1831CMFilTel1 = "" ;
         A1828CMFilCid = "" ;
         A1826CMFilEnd = "" ;
         A3787CROrc1Obs = "" ;
         A3842CROrc1KM = "" ;
         A3830CROrc1Vei = "" ;
         A3803CROrc1Ven = "" ;
         A3804CROrc1Ven2 = "" ;
         A3798CROrc1Eqp = "" ;
         A3925CROrc1CP4 = "" ;
         A3924CROrc1CP3 = "" ;
         A3923CROrc1CP2 = "" ;
         A3922CROrc1CP1 = "" ;
         P027P4_A25CMEmpCod = new short[1] ;
         P027P4_A511CRCliCod = new long[1] ;
         P027P4_A3191CRCliTel1 = new string[] {""} ;
         A3191CRCliTel1 = "" ;
         AV52CRCLiTel1 = "" ;
         P027P5_A25CMEmpCod = new short[1] ;
         P027P5_A511CRCliCod = new long[1] ;
         P027P5_A3191CRCliTel1 = new string[] {""} ;
         AV95Pgmname = "";
         AV49Obs1 = "" ;
         AV50Obs2 = "" ;
         P027P6_A3946CRVeiPlc = new string[] {""} ;
         P027P6_A3940CRVeiKM = new int[1] ;
         A3946CRVeiPlc = "" ;
         AV58CROrc1KM = "" ;
         P027P7_A25CMEmpCod = new short[1] ;
         P027P7_A26CMFilCod = new short[1] ;
         P027P7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P027P7_A3828CROrc2ProC = new long[1] ;
         P027P7_A3809CROrc2ProD = new string[] {""} ;
         P027P7_A3814CROrc2Pre1 = new decimal[1] ;
         P027P7_A3810CROrc2Qtd = new decimal[1] ;
         P027P7_A3827CROrc2Ite = new short[1] ;
         A3809CROrc2ProD = "" ;
         AV56Vendedor = "" ;
         AV57Pintor = "" ;
         // Each inner array is bound to the cursor with the same index (0 to 4). Element order
         // must match the column order of that cursor, or values land in the wrong fields.
         pr_default = new DataStoreProvider(context, new rrcr12c__default(),
            new Object[][] {
                new Object[] {
               P027P3_A3566CROrcDtaHo, P027P3_A26CMFilCod, P027P3_A3829CROrc1Plc, P027P3_A3785CROrc1CliC, P027P3_A25CMEmpCod, P027P3_A3783CROrc1Cli, P027P3_A1834CMFilCgc, P027P3_A1548CMEmpSisId, P027P3_A3795CROrc1Cod, P027P3_A1827CMFilBai,
               P027P3_A1831CMFilTel1, P027P3_A1828CMFilCid, P027P3_A1826CMFilEnd, P027P3_A3787CROrc1Obs, P027P3_A3842CROrc1KM, P027P3_A3830CROrc1Vei, P027P3_A3803CROrc1Ven, P027P3_A3804CROrc1Ven2, P027P3_A3798CROrc1Eqp, P027P3_A3925CROrc1CP4,
               P027P3_A3924CROrc1CP3, P027P3_A3923CROrc1CP2, P027P3_A3922CROrc1CP1, P027P3_A3790CROrc1TotP, P027P3_n3790CROrc1TotP
               }
               , new Object[] {
               P027P4_A25CMEmpCod, P027P4_A511CRCliCod, P027P4_A3191CRCliTel1
               }
               , new Object[] {
               P027P5_A25CMEmpCod, P027P5_A511CRCliCod, P027P5_A3191CRCliTel1
               }
               , new Object[] {
               P027P6_A3946CRVeiPlc, P027P6_A3940CRVeiKM
               }
               , new Object[] {
               P027P7_A25CMEmpCod, P027P7_A26CMFilCod, P027P7_A3566CROrcDtaHo, P027P7_A3828CROrc2ProC, P027P7_A3809CROrc2ProD, P027P7_A3814CROrc2Pre1, P027P7_A3810CROrc2Qtd, P027P7_A3827CROrc2Ite
               }
            }
         );
         // The program name is printed in the header band as AV95Pgmname.
         AV95Pgmname = "RRCR12C";
         Gx_line = 0 ;
         AV95Pgmname = "RRCR12C";
         context.Gx_err = 0;
      }

      private short AV15ec ;
      private short AV16FilCod ;
      private short AV55CMPrFModRel ;
      private short AV47QtdLin ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3827CROrc2Ite ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A3940CRVeiKM ;
      private int GX_I ;
      private long A3785CROrc1CliC ;
      private long A3795CROrc1Cod ;
      private long AV88CRCliCod ;
      private long A511CRCliCod ;
      private long A3828CROrc2ProC ;
      private long AV54Codigo ;
      private decimal A3790CROrc1TotP ;
      private decimal GXt_decimal1 ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3815CROrc2TotP ;
      private string AV18UsuNom ;
      private string[] AV51Var ;
      private string scmdbuf ;
      private string A3829CROrc1Plc ;
      private string A1834CMFilCgc ;
      private string A1548CMEmpSisId ;
      private string A1827CMFilBai ;
      private string A1831CMFilTel1 ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A3842CROrc1KM ;
      private string A3830CROrc1Vei ;
      private string A3803CROrc1Ven ;
      private string A3804CROrc1Ven2 ;
      private string A3191CRCliTel1 ;
      private string AV52CRCLiTel1 ;
      private string AV95Pgmname ;
      private string AV49Obs1 ;
      private string AV50Obs2 ;
      private string A3946CRVeiPlc ;
      private string AV58CROrc1KM ;
      private string A3809CROrc2ProD ;
      private string AV56Vendedor ;
      private string AV57Pintor ;
      private DateTime AV45CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private bool n3790CROrc1TotP ;
      private string A3783CROrc1Cli ;
      private string A3787CROrc1Obs ;
      private string A3798CROrc1Eqp ;
      private string A3925CROrc1CP4 ;
      private string A3924CROrc1CP3 ;
      private string A3923CROrc1CP2 ;
      private string A3922CROrc1CP1 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private short aP3_CMPrFModRel ;
      private string aP4_Gx_out ;
      private string aP5_UsuNom ;
      private object[] args ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P027P3_A3566CROrcDtaHo ;
      private short[] P027P3_A26CMFilCod ;
      private string[] P027P3_A3829CROrc1Plc ;
      private long[] P027P3_A3785CROrc1CliC ;
      private short[] P027P3_A25CMEmpCod ;
      private string[] P027P3_A3783CROrc1Cli ;
      private string[] P027P3_A1834CMFilCgc ;
      private string[] P027P3_A1548CMEmpSisId ;
      private long[] P027P3_A3795CROrc1Cod ;
      private string[] P027P3_A1827CMFilBai ;
      private string[] P027P3_A1831CMFilTel1 ;
      private string[] P027P3_A1828CMFilCid ;
      private string[] P027P3_A1826CMFilEnd ;
      private string[] P027P3_A3787CROrc1Obs ;
      private string[] P027P3_A3842CROrc1KM ;
      private string[] P027P3_A3830CROrc1Vei ;
      private string[] P027P3_A3803CROrc1Ven ;
      private string[] P027P3_A3804CROrc1Ven2 ;
      private string[] P027P3_A3798CROrc1Eqp ;
      private string[] P027P3_A3925CROrc1CP4 ;
      private string[] P027P3_A3924CROrc1CP3 ;
      private string[] P027P3_A3923CROrc1CP2 ;
      private string[] P027P3_A3922CROrc1CP1 ;
      private decimal[] P027P3_A3790CROrc1TotP ;
      private bool[] P027P3_n3790CROrc1TotP ;
      private short[] P027P4_A25CMEmpCod ;
      private long[] P027P4_A511CRCliCod ;
      private string[] P027P4_A3191CRCliTel1 ;
      private short[] P027P5_A25CMEmpCod ;
      private long[] P027P5_A511CRCliCod ;
      private string[] P027P5_A3191CRCliTel1 ;
      private string[] P027P6_A3946CRVeiPlc ;
      private int[] P027P6_A3940CRVeiKM ;
      private short[] P027P7_A25CMEmpCod ;
      private short[] P027P7_A26CMFilCod ;
      private DateTime[] P027P7_A3566CROrcDtaHo ;
      private long[] P027P7_A3828CROrc2ProC ;
      private string[] P027P7_A3809CROrc2ProD ;
      private decimal[] P027P7_A3814CROrc2Pre1 ;
      private decimal[] P027P7_A3810CROrc2Qtd ;
      private short[] P027P7_A3827CROrc2Ite ;
   }

}
