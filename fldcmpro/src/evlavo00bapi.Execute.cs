using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class evlavo00bapi : GXWinProcedure
   {
      /// <summary>
      /// Written from the pieces (no file of the first commit holds it): the startup routine, the user's and the
      /// branch's reads, the licence check ALERTTOUPDATE (evlavo00f, and the open instalment when the licence runs
      /// more than 10 days ahead), then the systems menu through wcm00a with the session's values (the menu itself
      /// refuses to open past the licence's date), and a module the menu hands back goes to the module routine.
      /// </summary>
      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S141));
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         context.CommitDataStores( "EVLAVO00BAPI");
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmUsu";
         /* Using cursor P009P4 */
         pr_default.execute(2, new Object[] {AV54CMEmpCod, AV56CMUsuNom});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1511CMUsuCheOu = P009P4_A1511CMUsuCheOu[0];
            A848CMUsuNom = P009P4_A848CMUsuNom[0];
            A25CMEmpCod = P009P4_A25CMEmpCod[0];
            // The user's cash register is the one the menu opens with.
            AV26NroCxa = A1511CMUsuCheOu;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P009P5 */
         pr_default.execute(3, new Object[] {AV54CMEmpCod, AV55CMFilCod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A26CMFilCod = P009P5_A26CMFilCod[0];
            A25CMEmpCod = P009P5_A25CMEmpCod[0];
            A2038CMFIlFecCx = P009P5_A2038CMFIlFecCx[0];
            A1970CMFilAbrCx = P009P5_A1970CMFilAbrCx[0];
            A1983CMFilBalMe = P009P5_A1983CMFilBalMe[0];
            A2003CMFIlIndDt = P009P5_A2003CMFIlIndDt[0];
            A2002CMFIlIndQt = P009P5_A2002CMFIlIndQt[0];
            A1901CMFilModIm = P009P5_A1901CMFilModIm[0];
            A1850CMFilCodMS = P009P5_A1850CMFilCodMS[0];
            A2037CMFilUsuCh = P009P5_A2037CMFilUsuCh[0];
            A993CMFilCli = P009P5_A993CMFilCli[0];
            A1591CMEmpMSI = P009P5_A1591CMEmpMSI[0];
            A2049CMFilBxaCC = P009P5_A2049CMFilBxaCC[0];
            A8628CMFilCmdBa = P009P5_A8628CMFilCmdBa[0];
            AV135CMFIlFecCxaDia = A2038CMFIlFecCx;
            AV61CMFilAbrCxaUsu = A1970CMFilAbrCx;
            AV63CMFilBalMesEst = A1983CMFilBalMe;
            AV69CMFIlIndDtaUlt = A2003CMFIlIndDt;
            AV68CMFIlIndQtdDia = A2002CMFIlIndQt;
            AV70CMFilModImpFis = A1901CMFilModIm;
            AV82CMFilCodMS = A1850CMFilCodMS;
            AV83CMFilUsuChe = A2037CMFilUsuCh;
            AV88CMFilCli = A993CMFilCli;
            AV97CMEmpMSI = A1591CMEmpMSI;
            AV99CMFilBxaCCr = A2049CMFilBxaCC;
            AV123CMFilCmdBat = A8628CMFilCmdBa;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         /* Execute user subroutine: S171 */
         S171 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV43SaiSis = "N";
         args = new Object[] {AV54CMEmpCod, AV55CMFilCod, AV27CMEmpNomFa, AV26NroCxa, AV43SaiSis, AV30DtaValUso, AV49CMFilDtaHorUltBck, AV116Instancia, AV115DB_Name, AV16V1, AV56CMUsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm00a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV54CMEmpCod = (short)(args[0]) ;
            AV55CMFilCod = (short)(args[1]) ;
            AV27CMEmpNomFa = (String)(args[2]) ;
            AV26NroCxa = (short)(args[3]) ;
            AV43SaiSis = (String)(args[4]) ;
            AV30DtaValUso = (DateTime)(args[5]) ;
            AV49CMFilDtaHorUltBck = (DateTime)(args[6]) ;
            AV116Instancia = (String)(args[7]) ;
            AV115DB_Name = (String)(args[8]) ;
            AV16V1 = (short)(args[9]) ;
            AV56CMUsuNom = (String)(args[10]) ;
         }
         // wcm00a's parameters carry no module; one set for this session opens through the module routine.
         if ( StringUtil.StrCmp(AV86Modulo, "") != 0 )
         {
            /* Execute user subroutine: S121 */
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         context.CommitDataStores( "EVLAVO00BAPI");
         cleanup();
      }
   }

}
