/*
 * Handles a work panel's link events by opening other programs after an access check. Each event
 * handler sets up the event context and runs one subroutine; if that subroutine sets returnInSub,
 * the handler cleans up when allowed and returns. S262 and S272 check access the same way: with
 * the config flag at "S" they defer to S162, otherwise evlavo07a is loaded dynamically and its
 * verdict in AV34AcesOk gates the call that follows. S262 chains two dynamically loaded programs,
 * feeding the decimal from pcr01c7 into wcr02h. S272 calls wcr02d2 directly. All of them share the
 * AV fields and the on-screen edit controls, and the ClassLoader calls reuse the same args array.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class wcr01c4 : GXWorkpanel
   {
      protected void S262( )
      {
         // The program name must be set before the access check, because evlavo07a receives it in
         // slot 1.
         AV33SGPrgNom = "WCR02H";
         // When AV136CfgAutPrg is "S", S162 takes the place of the evlavo07a call, and a
         // returnInSub raised inside it ends S262 at once.
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S162 */
            S162 ();
            if (returnInSub) return;
         }
         else
         {
            // The values are read back from args only when the array still holds exactly four
            // entries; otherwise AV15Ec, AV20UsuNom and AV34AcesOk keep what they held before the
            // call.
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV34AcesOk = (string)(args[3]) ;
            }
            // These two controls are refreshed even when access is then refused, because this
            // happens before the AV34AcesOk test.
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            // Only the exact string "S" lets the program open; any other value, empty included,
            // ends S262 without further action.
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               AV52FilIni = 0;
               AV53FilFin = 999;
               AV56CCuIni = 0;
               AV57CCuFin = 999;
               // AV58TipCon is fixed at 2 here and reaches wcr02h in slot 6.
               AV58TipCon = 2;
               AV231TotGerAux = 0;
               // GXt_decimal2 starts from AV231TotGerAux, which is zero, and occupies slot 17, the
               // last of the 18; the value read back from that slot becomes AV231TotGerAux.
               GXt_decimal2 = AV231TotGerAux;
               args = new Object[] {AV15Ec, AV16FilCod, AV17CliCod, AV54DtaIni, AV55DtaFin, " ", "Z", AV92VerTodFil, "S", AV114MosCan, AV96CMFilCli, AV97CRMovDtaIni, AV98CRMovDtaFin, AV99UsaData, AV132Mostrar_Orcamentos, AV139CRMov2SitTel, AV19V1, GXt_decimal2} ;
               ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr01c7", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Slots 5, 6 and 8 carry literals, so nothing is copied back from them; every other
               // slot is written back only when all 18 entries are present.
               if ( args != null && args.Length == 18 )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV17CliCod = (long)(args[2]) ;
                  AV54DtaIni = (DateTime)(args[3]) ;
                  AV55DtaFin = (DateTime)(args[4]) ;
                  AV92VerTodFil = (string)(args[7]) ;
                  AV114MosCan = (string)(args[9]) ;
                  AV96CMFilCli = (short)(args[10]) ;
                  AV97CRMovDtaIni = (DateTime)(args[11]) ;
                  AV98CRMovDtaFin = (DateTime)(args[12]) ;
                  AV99UsaData = (string)(args[13]) ;
                  AV132Mostrar_Orcamentos = (string)(args[14]) ;
                  AV139CRMov2SitTel = (short)(args[15]) ;
                  AV19V1 = (short)(args[16]) ;
                  GXt_decimal2 = (decimal)(args[17]) ;
               }
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               edtavClicod.setValue( AV17CliCod );
               edtavDtaini.setValue( AV54DtaIni );
               edtavDtafin.setValue( AV55DtaFin );
               edtavVertodfil.setValue( AV92VerTodFil );
               chkavMoscan.setValue( AV114MosCan );
               edtavCrmovdtaini.setValue( AV97CRMovDtaIni );
               edtavCrmovdtafin.setValue( AV98CRMovDtaFin );
               chkavMostrar_orcamentos.setValue( AV132Mostrar_Orcamentos );
               cmbavCrmov2sittel.setValue( AV139CRMov2SitTel );
               edtavV1.setValue( AV19V1 );
               // The total from pcr01c7 must be copied here, before the args array is rebuilt,
               // because it goes to wcr02h in slot 7.
               AV231TotGerAux = GXt_decimal2;
               args = new Object[] {AV15Ec, AV16FilCod, AV45CMEmpNomFa, AV17CliCod, AV18CliDes, AV19V1, AV58TipCon, AV231TotGerAux, AV20UsuNom} ;
               // wcr02h is loaded from a different assembly than pcr01c7; its nine slots come back
               // into the same fields and controls.
               ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 9 )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV45CMEmpNomFa = (string)(args[2]) ;
                  AV17CliCod = (long)(args[3]) ;
                  AV18CliDes = (string)(args[4]) ;
                  AV19V1 = (short)(args[5]) ;
                  AV58TipCon = (short)(args[6]) ;
                  AV231TotGerAux = (decimal)(args[7]) ;
                  AV20UsuNom = (string)(args[8]) ;
               }
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               edtavCmempnomfa.setValue( AV45CMEmpNomFa );
               edtavClicod.setValue( AV17CliCod );
               edtavClides.setValue( AV18CliDes );
               edtavV1.setValue( AV19V1 );
               edtavUsunom.setValue( AV20UsuNom );
               // Reloads the subfile after wcr02h returns, so the grid is drawn again with
               // whatever filial and client values it left.
               subSf1.refresh();
            }
         }
      }

      /// <summary>
      /// The handler calls eventLevelContext before the subroutine; if the subroutine sets
      /// returnInSub, cleanup runs only when canCleanup allows it, and returnInSub is set again
      /// before cleanup. E137V9B2 has the same body.
      /// </summary>
      protected void E136V9B2( )
      {
         eventLevelContext();
         S142 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E137V9B2( )
      {
         eventLevelContext();
         S142 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// E138V9B2 and E139V9B2 share this body and both run S272.
      /// </summary>
      protected void E138V9B2( )
      {
         eventLevelContext();
         S272 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E139V9B2( )
      {
         eventLevelContext();
         S272 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void S272( )
      {
         // The program name here differs from the one in S262, so evlavo07a checks access for a
         // different target.
         AV33SGPrgNom = "WCR02D2";
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S162 */
            S162 ();
            if (returnInSub) return;
         }
         else
         {
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV34AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // AV172DataAux and GXt_int3 are reset before each call, so wcr02d2 always receives
               // DateTime.MinValue and 0 in those positions.
               AV172DataAux = DateTime.MinValue;
               GXt_int3 = 0;
               // Constructed directly rather than through ClassLoader, so the ref parameters write
               // straight into the fields and no length check on an args array is needed.
               new wcr02d2(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV45CMEmpNomFa, ref  AV19V1, ref  AV17CliCod, ref  AV18CliDes, ref  AV172DataAux, ref  GXt_int3, ref  AV240CRMov2NroNfFil, ref  AV20UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               edtavCmempnomfa.setValue( AV45CMEmpNomFa );
               edtavV1.setValue( AV19V1 );
               edtavClicod.setValue( AV17CliCod );
               edtavClides.setValue( AV18CliDes );
               edtavCrmov2nronffil.setValue( AV240CRMov2NroNfFil );
               edtavUsunom.setValue( AV20UsuNom );
            }
         }
      }

      /// <summary>
      /// E140V9B2 and E141V9B2 share this body and both run S282.
      /// </summary>
      protected void E140V9B2( )
      {
         eventLevelContext();
         S282 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E141V9B2( )
      {
         eventLevelContext();
         S282 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Follows the same pattern, but runs S122.
      /// </summary>
      protected void E142V9B2( )
      {
         eventLevelContext();
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }
   }
}
