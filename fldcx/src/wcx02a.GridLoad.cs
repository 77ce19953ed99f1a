/*
 * Runs a modal work panel that loads cash-register rows into a grid, computes per-row balances and
 * a movement flag, and colors grid cells from those values. The constructors bind the "FendaRa"
 * and "Default" data stores from a context. execute copies six ref arguments into AV fields, runs
 * start(), and copies them back. runLoad_load60 reads cursor 0 filtered by AV values, fills
 * derived fields per row through pcc17a, pcx01r and pcx01s, then hands each row to E11VG52.
 * autoRefresh_flow60 reloads the grid when the filter values differ from the cV copies that
 * resetSubfileConditions_flow60 saved.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class wcx02a : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds a fresh GxContext, loads every
      /// data store into it, binds the two named stores, sets IsMain so isMainProgram returns true,
      /// and applies the default theme.
      /// </summary>
      public wcx02a( int hnd ,ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context instead of creating one. So the panel shares that context's
      /// data stores and state, and isMainProgram returns false.
      /// </summary>
      public wcx02a( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the window handle and ModelContext
      /// to the base work panel.
      /// </summary>
      public wcx02a( IGxContext context ,
                           int hnd ,
                           ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCX02A" ;
      }

      public override String getFrmTitle( )
      {
         return "Caixas do Periodo - Consulta Vários Caixas" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCX02A.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the flag set by the constructor that was used, so only the main-context
      /// constructor yields true.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always opens the panel modally, so the caller waits in execute until start() returns.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar()
      {
         return true ;
      }

      /// <summary>
      /// The six ref arguments are copied into AV fields before the panel runs and copied back
      /// afterwards. Any change the panel's events make to those AV fields during start() reaches
      /// the caller, and unchanged fields return their original values.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_Retornar ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV24CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV114Retornar = aP3_Retornar;
         this.AV17V1 = aP4_V1;
         this.AV18UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV24CMEmpNomFa;
         aP3_Retornar=this.AV114Retornar;
         aP4_V1=this.AV17V1;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// start() drives the whole panel lifecycle, including GXStart and grid loading, before
      /// execute copies results back.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid from cursor 0, at most 100000 rows. For each row it copies the fetched
      /// buffers into A fields, fills three values from external procedures, derives the balance
      /// and flag fields, and passes the row to E11VG52.
      /// </summary>
      public void runLoad_load60( )
      {
         // Returns without loading once exitExecuted is true, so a panel that has begun exiting
         // never opens the cursor.
         if ( ! (false==exitExecuted) )
         {
            return  ;
         }
         this.subwcx02a__sf1 = new subwcx02a__sf1( ) ;
         // Hands the cursor the current filter values and row fields for building its dynamic
         // query, each paired with the entry at the same position in the integer array. The order
         // of both lists must stay in step with what cursor 0 expects.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV138FixOK ,
                                              A27CxCxaDta ,
                                              AV19DatIni ,
                                              AV20DatFim ,
                                              AV125CxCxaDta1 ,
                                              A28CxCxaCheOu ,
                                              AV27CheOutIni ,
                                              AV28CheOutFin ,
                                              A8801CxCxaAudOK ,
                                              AV116CxCxaAudOK ,
                                              AV15Ec ,
                                              AV21FilIni ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              AV22FilFin },
                                              new int[] {
                                              7, 8, 8, 8, 8, 2, 2, 2, 7, 7, 2, 2, 2, 2, 10, 2
                                              }
         });
         // Opens cursor 0 with the filter values. AV116CxCxaAudOK is supplied in two positions, so
         // both places the cursor uses it get the same value.
         pr_default.execute(0, new Object[] {AV15Ec, AV21FilIni, AV27CheOutIni, AV28CheOutFin, AV116CxCxaAudOK, AV116CxCxaAudOK, AV22FilFin, AV19DatIni, AV20DatFim, AV125CxCxaDta1});
         // Stops either when getStatus(0) returns 101 or when the grid already holds 100000
         // elements. The size check caps memory use however many rows match the filters.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            // Each W00G52 buffer holds the current row at index 0, so these assignments must
            // finish before any derived field below is computed.
            A4474CxCxaAbrLo = W00G52_A4474CxCxaAbrLo[0];
            A4511CxCxaObs9 = W00G52_A4511CxCxaObs9[0];
            A4510CxCxaObs8 = W00G52_A4510CxCxaObs8[0];
            A4509CxCxaObs7 = W00G52_A4509CxCxaObs7[0];
            A4508CxCxaObs6 = W00G52_A4508CxCxaObs6[0];
            A4507CxCxaObs5 = W00G52_A4507CxCxaObs5[0];
            A4506CxCxaObs4 = W00G52_A4506CxCxaObs4[0];
            A7887CXCxaTstFi = W00G52_A7887CXCxaTstFi[0];
            A8800CxCxaAudVF = W00G52_A8800CxCxaAudVF[0];
            A8798CxCxaAudTI = W00G52_A8798CxCxaAudTI[0];
            A8799CxCxaAudTF = W00G52_A8799CxCxaAudTF[0];
            A8801CxCxaAudOK = W00G52_A8801CxCxaAudOK[0];
            A4505CxCxaObs3 = W00G52_A4505CxCxaObs3[0];
            A4504CxCxaObs2 = W00G52_A4504CxCxaObs2[0];
            A4503CxCxaObs1 = W00G52_A4503CxCxaObs1[0];
            A8713CxCxaTotFi = W00G52_A8713CxCxaTotFi[0];
            A4484CXCxaDCx = W00G52_A4484CXCxaDCx[0];
            A7810CXCxaVLrV1 = W00G52_A7810CXCxaVLrV1[0];
            A6311CXCxaCECdx = W00G52_A6311CXCxaCECdx[0];
            A4498CXCxaRecOu = W00G52_A4498CXCxaRecOu[0];
            A4453CxCxaTotCV = W00G52_A4453CxCxaTotCV[0];
            A4464CxCxaEntCr = W00G52_A4464CxCxaEntCr[0];
            A4461CxCxaFlag = W00G52_A4461CxCxaFlag[0];
            A4497CXCxaUSU = W00G52_A4497CXCxaUSU[0];
            A8006CXCxaCCBco = W00G52_A8006CXCxaCCBco[0];
            A9892CXCxaDscPi = W00G52_A9892CXCxaDscPi[0];
            A7277CxCxaDepCf = W00G52_A7277CxCxaDepCf[0];
            A6293CxCxaTotBB = W00G52_A6293CxCxaTotBB[0];
            A6304CxCxaCreAt = W00G52_A6304CxCxaCreAt[0];
            A2024CMFilRecCh = W00G52_A2024CMFilRecCh[0];
            A4456CxCxaTotCh = W00G52_A4456CxCxaTotCh[0];
            A1979CMFilRecCC = W00G52_A1979CMFilRecCC[0];
            A4475CXCxaTotCD = W00G52_A4475CXCxaTotCD[0];
            A4470CxCxaTotCC = W00G52_A4470CxCxaTotCC[0];
            A4452CxCxaTotVd = W00G52_A4452CxCxaTotVd[0];
            A5438CXCxaRecCh = W00G52_A5438CXCxaRecCh[0];
            A4494CXCxaCCV = W00G52_A4494CXCxaCCV[0];
            A4489CXCxaVlRec = W00G52_A4489CXCxaVlRec[0];
            A4488CXCxaVlrCh = W00G52_A4488CXCxaVlrCh[0];
            A4487CXCxaAcrVd = W00G52_A4487CXCxaAcrVd[0];
            A4486CXCxaTotCP = W00G52_A4486CXCxaTotCP[0];
            A4483CXCxaPVV = W00G52_A4483CXCxaPVV[0];
            A4479CxCxaPgtFu = W00G52_A4479CxCxaPgtFu[0];
            A4478CxCxaDscRe = W00G52_A4478CxCxaDscRe[0];
            A4465CXCxaEntMa = W00G52_A4465CXCxaEntMa[0];
            A4473CxCxaTotRe = W00G52_A4473CxCxaTotRe[0];
            A4472CxCxaVlr_R = W00G52_A4472CxCxaVlr_R[0];
            A4467CxCxaVlrTr = W00G52_A4467CxCxaVlrTr[0];
            A4466CxCxaSaiCr = W00G52_A4466CxCxaSaiCr[0];
            A4455CxCxaDinDe = W00G52_A4455CxCxaDinDe[0];
            A4447CxCxaVlrDs = W00G52_A4447CxCxaVlrDs[0];
            A4446CxCxaDepPr = W00G52_A4446CxCxaDepPr[0];
            A4445CxCxaDepDi = W00G52_A4445CxCxaDepDi[0];
            A4444CxCxaEntOu = W00G52_A4444CxCxaEntOu[0];
            A4471CxCxaTotCr = W00G52_A4471CxCxaTotCr[0];
            A4450CxCxaTotVi = W00G52_A4450CxCxaTotVi[0];
            A4451CxCxaTotRP = W00G52_A4451CxCxaTotRP[0];
            A4441CxCxaTrcIn = W00G52_A4441CxCxaTrcIn[0];
            A4442CxCxaTrcFi = W00G52_A4442CxCxaTrcFi[0];
            A4443CxCxaSaiOu = W00G52_A4443CxCxaSaiOu[0];
            A28CxCxaCheOu = W00G52_A28CxCxaCheOu[0];
            A4454CxCxaTotEs = W00G52_A4454CxCxaTotEs[0];
            A9537CXCxaTotAc = W00G52_A9537CXCxaTotAc[0];
            A4468CxCxaTotDe = W00G52_A4468CxCxaTotDe[0];
            A6310CXCxaCreCa = W00G52_A6310CXCxaCreCa[0];
            A4480CXCxaRecBo = W00G52_A4480CXCxaRecBo[0];
            A6306CxCxaCrePg = W00G52_A6306CxCxaCrePg[0];
            A6307CxCxaCreNo = W00G52_A6307CxCxaCreNo[0];
            A6303CxCxaCreAn = W00G52_A6303CxCxaCreAn[0];
            A27CxCxaDta = W00G52_A27CxCxaDta[0];
            A26CMFilCod = W00G52_A26CMFilCod[0];
            n26CMFilCod = W00G52_n26CMFilCod[0];
            A25CMEmpCod = W00G52_A25CMEmpCod[0];
            A2024CMFilRecCh = W00G52_A2024CMFilRecCh[0];
            A1979CMFilRecCC = W00G52_A1979CMFilRecCC[0];
            // GXt_decimal1 starts as the current A8005CXCxaCCVlr value. If pcc17a returns an args
            // array that isn't exactly five long, the previous value survives into
            // A8005CXCxaCCVlr, as do the key fields.
            GXt_decimal1 = A8005CXCxaCCVlr;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco, A27CxCxaDta, GXt_decimal1} ;
            // Loads pcc17a by name from the "fldcc" assembly and calls its execute method
            // reflectively. The key and date values go in, and updated values come back in the
            // same args array.
            ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc17a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A8006CXCxaCCBco = (short)(args[2]) ;
               A27CxCxaDta = (DateTime)(args[3]) ;
               GXt_decimal1 = (decimal)(args[4]) ;
            }
            A8005CXCxaCCVlr = GXt_decimal1;
            // pcx01r receives the key, date and A28CxCxaCheOu by ref and returns the
            // A6448CXCxaTrcAn value through GXt_decimal1.
            GXt_decimal1 = A6448CXCxaTrcAn;
            new pcx01r(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  GXt_decimal1) ;
            A6448CXCxaTrcAn = GXt_decimal1;
            GXt_decimal1 = A7703CXCxaPgtBc;
            // pcx01s takes the literal 1 as its fourth argument and returns A7703CXCxaPgtBc
            // through GXt_decimal1, which is reseeded first so a stale A6448 value cannot leak in.
            GXt_int2 = 1;
            new pcx01s(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  GXt_int2, ref  GXt_decimal1) ;
            A7703CXCxaPgtBc = GXt_decimal1;
            // Example: CreAn 100, CreNo 50, CrePg 30, RecBo 10, CreCa 5, TotDe 0, TotAc 20 and
            // TotEs 0 give A6305CxCxaCreSl = 100+50-30-10-5-0+20+0 = 125.
            A6305CxCxaCreSl = A6303CxCxaCreAn+A6307CxCxaCreNo-A6306CxCxaCrePg-A4480CXCxaRecBo-A6310CXCxaCreCa-A4468CxCxaTotDe+A9537CXCxaTotAc+A4454CxCxaTotEs;
            // With CreAt 125 and the 125 above, A6308CxCxaCreDi is 0. A non-zero difference is one
            // of the conditions that colors the A4449CxCxaVlrFi cell in
            // setConditionalColor_flow60.
            A6308CxCxaCreDi = A6304CxCxaCreAt-A6305CxCxaCreSl;
            // A1979CMFilRecCC equal to "N" zeroes A4481CXCxaVlrCC. Any other value sums TotCC and
            // TotCD, for example 200 + 50 = 250.
            if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
            {
               A4481CXCxaVlrCC = 0;
            }
            else
            {
               if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
               {
                  A4481CXCxaVlrCC = A4470CxCxaTotCC+A4475CXCxaTotCD;
               }
               else
               {
                  A4481CXCxaVlrCC = 0;
               }
            }
            // A4482CXCxaVlChq takes A4456CxCxaTotCh only when A2024CMFilRecCh is exactly "S". Any
            // other value, including lowercase, gives 0.
            if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
            {
               A4482CXCxaVlChq = 0;
            }
            else
            {
               if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
               {
                  A4482CXCxaVlChq = A4456CxCxaTotCh;
               }
               else
               {
                  A4482CXCxaVlChq = 0;
               }
            }
            // This sum subtracts A4481, A4482 and A8005, so those three must be computed above
            // before this line runs. Example: with only SaiOu 300 and DepDi 100 non-zero,
            // A4449CxCxaVlrFi is 400. With the same values plus TotCC 50 while A1979 isn't "N", it
            // is 350.
            A4449CxCxaVlrFi = A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi;
            // A5739CxCxaMovCx becomes "S" when any listed value is non-zero. The list includes
            // A4452CxCxaTotVd, which is not part of the A4449 sum, so sales alone mark a row as
            // moved.
            if ( ( A4443CxCxaSaiOu != Convert.ToDecimal( 0 )) || ( A4442CxCxaTrcFi != Convert.ToDecimal( 0 )) || ( A4441CxCxaTrcIn != Convert.ToDecimal( 0 )) || ( A4451CxCxaTotRP != Convert.ToDecimal( 0 )) || ( A4450CxCxaTotVi != Convert.ToDecimal( 0 )) || ( A4471CxCxaTotCr != Convert.ToDecimal( 0 )) || ( A4444CxCxaEntOu != Convert.ToDecimal( 0 )) || ( A4454CxCxaTotEs != Convert.ToDecimal( 0 )) || ( A4445CxCxaDepDi != Convert.ToDecimal( 0 )) || ( A4446CxCxaDepPr != Convert.ToDecimal( 0 )) || ( A4447CxCxaVlrDs != Convert.ToDecimal( 0 )) || ( A4455CxCxaDinDe != Convert.ToDecimal( 0 )) || ( A4466CxCxaSaiCr != Convert.ToDecimal( 0 )) || ( A4467CxCxaVlrTr != Convert.ToDecimal( 0 )) || ( A4472CxCxaVlr_R != Convert.ToDecimal( 0 )) || ( A4473CxCxaTotRe != Convert.ToDecimal( 0 )) || ( A4465CXCxaEntMa != Convert.ToDecimal( 0 )) || ( A4478CxCxaDscRe != Convert.ToDecimal( 0 )) || ( A4479CxCxaPgtFu != Convert.ToDecimal( 0 )) || ( A4481CXCxaVlrCC != Convert.ToDecimal( 0 )) || ( A4482CXCxaVlChq != Convert.ToDecimal( 0 )) || ( A4483CXCxaPVV != Convert.ToDecimal( 0 )) || ( A4486CXCxaTotCP != Convert.ToDecimal( 0 )) || ( A4487CXCxaAcrVd != Convert.ToDecimal( 0 )) || ( A4488CXCxaVlrCh != Convert.ToDecimal( 0 )) || ( A4489CXCxaVlRec != Convert.ToDecimal( 0 )) || ( A4494CXCxaCCV != Convert.ToDecimal( 0 )) || ( A5438CXCxaRecCh != Convert.ToDecimal( 0 )) || ( A4452CxCxaTotVd != Convert.ToDecimal( 0 ))  )
            {
               A5739CxCxaMovCx = "S";
            }
            else
            {
               // This branch runs only when every value tested above is zero, so the condition
               // holds and the flag becomes "N".
               if ( ( ( A4443CxCxaSaiOu == Convert.ToDecimal( 0 )) && ( A4442CxCxaTrcFi == Convert.ToDecimal( 0 )) && ( A4441CxCxaTrcIn == Convert.ToDecimal( 0 )) && ( A4451CxCxaTotRP == Convert.ToDecimal( 0 )) && ( A4450CxCxaTotVi == Convert.ToDecimal( 0 )) && ( A4471CxCxaTotCr == Convert.ToDecimal( 0 )) && ( A4444CxCxaEntOu == Convert.ToDecimal( 0 )) && ( A4454CxCxaTotEs == Convert.ToDecimal( 0 )) && ( A4445CxCxaDepDi == Convert.ToDecimal( 0 )) && ( A4446CxCxaDepPr == Convert.ToDecimal( 0 )) && ( A4447CxCxaVlrDs == Convert.ToDecimal( 0 )) && ( A4455CxCxaDinDe == Convert.ToDecimal( 0 )) && ( A4466CxCxaSaiCr == Convert.ToDecimal( 0 )) && ( A4467CxCxaVlrTr == Convert.ToDecimal( 0 )) && ( A4472CxCxaVlr_R == Convert.ToDecimal( 0 )) && ( A4473CxCxaTotRe == Convert.ToDecimal( 0 )) && ( A4465CXCxaEntMa == Convert.ToDecimal( 0 )) && ( A4478CxCxaDscRe == Convert.ToDecimal( 0 )) && ( A4479CxCxaPgtFu == Convert.ToDecimal( 0 )) && ( A4481CXCxaVlrCC == Convert.ToDecimal( 0 )) && ( A4482CXCxaVlChq == Convert.ToDecimal( 0 )) && ( A4483CXCxaPVV == Convert.ToDecimal( 0 )) && ( A4486CXCxaTotCP == Convert.ToDecimal( 0 )) && ( A4487CXCxaAcrVd == Convert.ToDecimal( 0 )) && ( A4488CXCxaVlrCh == Convert.ToDecimal( 0 )) && ( A4489CXCxaVlRec == Convert.ToDecimal( 0 )) && ( A4494CXCxaCCV == Convert.ToDecimal( 0 )) && ( A5438CXCxaRecCh == Convert.ToDecimal( 0 ))  ) || ( A4452CxCxaTotVd == Convert.ToDecimal( 0 )) )
               {
                  A5739CxCxaMovCx = "N";
               }
               else
               {
                  A5739CxCxaMovCx = "";
               }
            }
            // Runs the row event while the A fields still hold this row's fetched and derived
            // values.
            E11VG52 ();
            // Advances cursor 0, refilling the W00G52 buffers for the next iteration.
            pr_default.readNext(0);
         }
         // When the cap stopped the loop and the cursor still has rows, the user is shown the
         // "mlmax" message with the 100000 limit. A result of exactly 100000 rows with none left
         // shows no message.
         if ( subSf1.getSize() >= 100000 )
         {
            if ( pr_default.getStatus(0) != 101 )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000})) ;
            }
         }
         // Closes cursor 0 on every path that reaches here, including a load stopped by the cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Pulls the current control values into variables before the guarded refresh, so the refresh
      /// works on what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry, so a refresh triggered from inside this sequence does
         // nothing until the flag is cleared at the end.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            this.ControlsToVariables();
            standAlone();
            // Controls are read, standAlone runs, values are pushed back to the controls, and only
            // then is the grid refreshed against those values.
            this.VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning false makes autoRefresh_flow60 force a refresh on its first call, through the
      /// clause that checks loadedFirstTime.
      /// </summary>
      public bool isLoadAtStartup_flow60( )
      {
         return false ;
      }

      /// <summary>
      /// Reloads the grid when any filter variable differs from its cV snapshot, or on the first
      /// call before any load. After refreshing it takes a new snapshot, so an unchanged filter set
      /// does not reload again.
      /// </summary>
      public void autoRefresh_flow60( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV15Ec != cV15Ec ) || ( AV19DatIni != cV19DatIni ) || ( AV20DatFim != cV20DatFim ) || ( AV21FilIni != cV21FilIni ) || ( AV22FilFin != cV22FilFin ) || ( AV27CheOutIni != cV27CheOutIni ) || ( AV28CheOutFin != cV28CheOutFin ) || ( AV125CxCxaDta1 != cV125CxCxaDta1 ) || ( StringUtil.StrCmp(AV138FixOK, cV138FixOK) != 0 ) || ( StringUtil.StrCmp(AV116CxCxaAudOK, cV116CxCxaAudOK) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow60() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow60( );
         }
      }

      public bool getSearch_flow60( )
      {
         return false ;
      }

      /// <summary>
      /// Saves the filter values used for the last load. The string filters are later compared with
      /// StrCmp and the others with !=.
      /// </summary>
      public void resetSubfileConditions_flow60( )
      {
         cV15Ec = AV15Ec;
         cV19DatIni = AV19DatIni;
         cV20DatFim = AV20DatFim;
         cV21FilIni = AV21FilIni;
         cV22FilFin = AV22FilFin;
         cV27CheOutIni = AV27CheOutIni;
         cV28CheOutFin = AV28CheOutFin;
         cV125CxCxaDta1 = AV125CxCxaDta1;
         cV138FixOK = AV138FixOK;
         cV116CxCxaAudOK = AV116CxCxaAudOK;
      }

      public void resetSearchConditions_flow60( bool defaults )
      {
      }

      /// <summary>
      /// Supplies a fresh, empty grid element whenever the grid needs a new row object.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow60( )
      {
         return new subwcx02a__sf1( ) ;
      }

      /// <summary>
      /// Every element passes this search test, so no loaded row is filtered out here.
      /// </summary>
      public bool getSearch_flow60( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Each cell branch first restores the component's last colors and then sets conditional
      /// ones. A cell whose condition fails keeps its normal colors, with no highlight left over
      /// from another row.
      /// </summary>
      public void setConditionalColor_flow60( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwcx02a__sf1 thisSf1 = (subwcx02a__sf1)element;
         // Date cells turn gray on dark red when the row's movement flag is "N", and black on
         // green for any other flag value.
         if ( comp.getGXCursor().Equals("A27CxCxaDta") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(thisSf1.getCxCxaMovCx(), "N") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
            else
            {
               if ( StringUtil.StrCmp(thisSf1.getCxCxaMovCx(), "N") != 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(00, 00, 00));
                  comp.setICondBackground(UIFactory.getColor(0, 128, 0));
               }
            }
         }
         // The final-value cell is highlighted only when AV44CMFilCli is 3 and any of these holds:
         // CreDi non-zero, VlrFi different from AudVF, AudTF different from TrcFi, or AudTI
         // different from TrcIn.
         if ( comp.getGXCursor().Equals("A4449CxCxaVlrFi") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( ( thisSf1.getCxCxaCreDi() != Convert.ToDecimal( 0 )) || ( thisSf1.getCxCxaVlrFi() != thisSf1.getCxCxaAudVF() ) || ( thisSf1.getCxCxaAudTF() != thisSf1.getCxCxaTrcFi() ) || ( thisSf1.getCxCxaAudTI() != thisSf1.getCxCxaTrcIn() ) ) && ( AV44CMFilCli == 3 ) )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
         }
         if ( comp.getGXCursor().Equals("A4445CxCxaDepDi") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // The DepDi cell is highlighted when the row's CXCxaCECdx is exactly "S" and
            // AV44CMFilCli is 3.
            if ( StringUtil.StrCmp(thisSf1.getCXCxaCECdx(), "S") == 0 && ( AV44CMFilCli == 3 ) )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
         }
         if ( comp.getGXCursor().Equals("A4441CxCxaTrcIn") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // The TrcIn cell is highlighted when the row's TrcAn value, filled per row from
            // pcx01r, differs from TrcIn and AV44CMFilCli is 3.
            if ( ( thisSf1.getCXCxaTrcAn() != thisSf1.getCxCxaTrcIn() ) && ( AV44CMFilCli == 3 ) )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
         }
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled, whatever the column or element.
      /// </summary>
      public bool getNoaccept_flow60( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( !( enabled ) ) ;
      }

      public void refresh_flow60( )
      {
         this.GXRefreshCommand60();
      }

      /// <summary>
      /// Reads the controls before E12VG52 so the event sees the user's current input.
      /// </summary>
      protected void GXRefreshCommand60( )
      {
         this.ControlsToVariables();
         /* Execute user event: E12VG52 */
         E12VG52 ();
      }

      /// <summary>
      /// Runs E13VG52 first. If that event set returnInSub and cleanup is allowed, the panel cleans
      /// up at once.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13VG52 */
         E13VG52 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

   }

}
