/*
 * Event handlers and subroutines for the buttons and field refreshes of a sale screen. Many of
 * them hand work to other programs through GeneXus.Metadata.ClassLoader.Execute. They pass a
 * positional args array and copy its items back into variables only when the returned array has
 * the expected length, then push the values into edit controls. Four routines first branch on
 * AV92CfgAutPrg: "S" stores a program name in AV26SgPrgNom and runs S182, and otherwise the same
 * name goes to evlavo07a, whose AV27AcesOk must come back "S" before the action runs. Handlers
 * open with eventLevelContext, and paths that end through cleanup set returnInSub and leave before
 * eventLevelResetContext.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class ttcr05f : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// After the access check, loops calling wcr02e and, while it yields a nonzero AV29CliCod,
      /// wcr01c4; the loop ends only on a round whose AV29CliCod is 0.
      /// </summary>
      protected void E136V2( )
      {
         /* Actionprevious Routine */
         eventLevelContext();
         /* When set the context to the current Sub Level */
         if ( StringUtil.StrCmp(AV92CfgAutPrg, "S") == 0 )
         {
            AV26SgPrgNom = "TCR05F_1";
            /* Actionprevious_Execute */
            S182 ();
            // S182 can set returnInSub; the handler then cleans up if allowed and leaves without
            // reaching eventLevelResetContext.
            if (returnInSub)
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            AV26SgPrgNom = "TCR05F_1";
            // Positional in/out items: A25CMEmpCod, AV26SgPrgNom, AV20UsuNom, AV27AcesOk; the same
            // positions are read back below.
            this.args = new Object[] {A25CMEmpCod,AV26SgPrgNom,(string)AV20UsuNom,(string)AV27AcesOk} ;
            string GXEncK ;
            // Module key and fully qualified class name for the loader; the args array goes to
            // that class's execute method.
            GXEncK = "fldcmpro";
            string GXEncG ;
            GXEncG = "GeneXus.Programs.evlavo07a";
            object [] GXv_objarr16 = new object [3];
            // This screen's context, remote handle and base context travel with the call.
            GXv_objarr16[0] = context ;
            GXv_objarr16[1] = remoteHandle ;
            GXv_objarr16[2] = base.context ;
            GeneXus.Metadata.ClassLoader.Execute(GXEncK,GXEncG, GXv_objarr16, "execute", args);
            // Copies back only when the array still has four items; the unboxing casts need each
            // item to keep its type, e.g. a short at position 0, or an InvalidCastException is
            // thrown.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)args[0];
               AV26SgPrgNom = (string)args[1];
               AV20UsuNom = (string)args[2];
               AV27AcesOk = (string)args[3];
            }
            edtavUsunom.setValue( AV20UsuNom );
            // Any value other than exactly "S" skips the action without a message.
            if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
            {
               // Seeds the loop flag; the body turns it to "N" once a round leaves AV29CliCod at
               // 0.
               AV31Ok1 = "S";
               while ( StringUtil.StrCmp(AV31Ok1, "S") == 0 )
               {
                  // Items 10, 11, 13 and 14 are literals and are not read back; of the 17
                  // positions only 0 to 9, 12, 15 and 16 update variables.
                  this.args = new Object[] {A25CMEmpCod,AV38FilCod,AV34CMEmpNomFa,AV29CliCod,AV30CliDes,AV95CRDepNom,AV45VlrVdaAbe,AV54Conceito,AV55DtaPriAbe,AV56DtaUltCom,"S","",AV123CRMov2Sit,"","",AV16V1,(string)AV20UsuNom} ;
                  GXEncK = "fldcrwp1";
                  GXEncG = "GeneXus.Programs.wcr02e";
                  object [] GXv_objarr17 = new object [3];
                  GXv_objarr17[0] = context ;
                  GXv_objarr17[1] = remoteHandle ;
                  GXv_objarr17[2] = base.context ;
                  GeneXus.Metadata.ClassLoader.Execute(GXEncK,GXEncG, GXv_objarr17, "execute", args);
                  // If the length differs, AV29CliCod keeps its previous value, so a nonzero code
                  // from an earlier round makes the loop run again.
                  if ( ( args != null ) && ( args.Length == 17 ) )
                  {
                     A25CMEmpCod = (short)args[0];
                     AV38FilCod = (short)args[1];
                     AV34CMEmpNomFa = (string)args[2];
                     AV29CliCod = (long)args[3];
                     AV30CliDes = (string)args[4];
                     AV95CRDepNom = (string)args[5];
                     AV45VlrVdaAbe = (decimal)args[6];
                     AV54Conceito = (string)args[7];
                     AV55DtaPriAbe = (DateTime)args[8];
                     AV56DtaUltCom = (DateTime)args[9];
                     AV123CRMov2Sit = (short)args[12];
                     AV16V1 = (short)args[15];
                     AV20UsuNom = (string)args[16];
                  }
                  edtavFilcod.setValue( AV38FilCod );
                  edtavCmempnomfa.setValue( AV34CMEmpNomFa );
                  edtavV1.setValue( AV16V1 );
                  edtavUsunom.setValue( AV20UsuNom );
                  // A nonzero code leads to wcr01c4 with AV38FilCod, AV29CliCod and AV30CliDes,
                  // then another wcr02e round; e.g. 1234 opens wcr01c4, 0 ends the loop.
                  if ( AV29CliCod != 0 )
                  {
                     // Position 5 is a literal short 0 and is not read back.
                     this.args = new Object[] {A25CMEmpCod,AV38FilCod,AV34CMEmpNomFa,AV29CliCod,AV30CliDes,(short)0,AV16V1,AV20UsuNom} ;
                     GXEncK = "fldcrwp1";
                     GXEncG = "GeneXus.Programs.wcr01c4";
                     object [] GXv_objarr18 = new object [3];
                     GXv_objarr18[0] = context ;
                     GXv_objarr18[1] = remoteHandle ;
                     GXv_objarr18[2] = base.context ;
                     GeneXus.Metadata.ClassLoader.Execute(GXEncK,GXEncG, GXv_objarr18, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        A25CMEmpCod = (short)args[0];
                        AV38FilCod = (short)args[1];
                        AV34CMEmpNomFa = (string)args[2];
                        AV29CliCod = (long)args[3];
                        AV30CliDes = (string)args[4];
                        AV16V1 = (short)args[6];
                        AV20UsuNom = (string)args[7];
                     }
                     edtavFilcod.setValue( AV38FilCod );
                     edtavCmempnomfa.setValue( AV34CMEmpNomFa );
                     edtavV1.setValue( AV16V1 );
                     edtavUsunom.setValue( AV20UsuNom );
                  }
                  else
                  {
                     AV31Ok1 = "N";
                  }
               }
            }
         }
         // Reached on every path that does not return early above.
         eventLevelResetContext();
      }

      /// <summary>
      /// Same access check as E136V2 under program name TCX01A, then two calls in sequence: pcx01b,
      /// whose returned AV94CMFilDtaDia and AV60CXCxaCheOu feed ttcx01a.
      /// </summary>
      protected void E146V2( )
      {
         /* Cpzariniciar35_Start Routine */
         eventLevelContext();
         /* When set the context to the current Sub Level */
         if ( StringUtil.StrCmp(AV92CfgAutPrg, "S") == 0 )
         {
            AV26SgPrgNom = "TCX01A";
            /* Cpzariniciar35_Execute */
            S182 ();
            if (returnInSub)
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            AV26SgPrgNom = "TCX01A";
            this.args = new Object[] {A25CMEmpCod,AV26SgPrgNom,(string)AV20UsuNom,(string)AV27AcesOk} ;
            string GXEncK ;
            GXEncK = "fldcmpro";
            string GXEncG ;
            GXEncG = "GeneXus.Programs.evlavo07a";
            object [] GXv_objarr16 = new object [3];
            GXv_objarr16[0] = context ;
            GXv_objarr16[1] = remoteHandle ;
            GXv_objarr16[2] = base.context ;
            GeneXus.Metadata.ClassLoader.Execute(GXEncK,GXEncG, GXv_objarr16, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)args[0];
               AV26SgPrgNom = (string)args[1];
               AV20UsuNom = (string)args[2];
               AV27AcesOk = (string)args[3];
            }
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
            {
               // Positions 4 and 5 are the literals "N" and "" and are not read back.
               this.args = new Object[] {A25CMEmpCod,AV38FilCod,AV94CMFilDtaDia,AV60CXCxaCheOu,"N","",AV16V1,(string)AV20UsuNom} ;
               GXEncK = "fldcx";
               GXEncG = "GeneXus.Programs.pcx01b";
               object [] GXv_objarr19 = new object [3];
               GXv_objarr19[0] = context ;
               GXv_objarr19[1] = remoteHandle ;
               GXv_objarr19[2] = base.context ;
               GeneXus.Metadata.ClassLoader.Execute(GXEncK,GXEncG, GXv_objarr19, "execute", args);
               // If pcx01b returns a different length, ttcx01a still runs with the values held
               // before the call.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  A25CMEmpCod = (short)args[0];
                  AV38FilCod = (short)args[1];
                  AV94CMFilDtaDia = (DateTime)args[2];
                  AV60CXCxaCheOu = (short)args[3];
                  AV16V1 = (short)args[6];
                  AV20UsuNom = (string)args[7];
               }
               edtavFilcod.setValue( AV38FilCod );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV20UsuNom );
               // AV111VoltaTela goes out and comes back at position 5; this handler does not read
               // it afterwards.
               this.args = new Object[] {A25CMEmpCod,AV38FilCod,AV94CMFilDtaDia,AV60CXCxaCheOu,AV34CMEmpNomFa,AV111VoltaTela,AV16V1,(string)AV20UsuNom} ;
               GXEncK = "fldcx";
               GXEncG = "GeneXus.Programs.ttcx01a";
               object [] GXv_objarr20 = new object [3];
               GXv_objarr20[0] = context ;
               GXv_objarr20[1] = remoteHandle ;
               GXv_objarr20[2] = base.context ;
               GeneXus.Metadata.ClassLoader.Execute(GXEncK,GXEncG, GXv_objarr20, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  A25CMEmpCod = (short)args[0];
                  AV38FilCod = (short)args[1];
                  AV94CMFilDtaDia = (DateTime)args[2];
                  AV60CXCxaCheOu = (short)args[3];
                  AV34CMEmpNomFa = (string)args[4];
                  AV111VoltaTela = (string)args[5];
                  AV16V1 = (short)args[6];
                  AV20UsuNom = (string)args[7];
               }
               edtavFilcod.setValue( AV38FilCod );
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV20UsuNom );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Refresh handler: runs S262 and has no eventLevelResetContext call on its normal path.
      /// </summary>
      protected void E346V2( )
      {
         /* Refresh Routine */
         eventLevelContext();
         /* When set the context to the current Sub Level */
         S262 ();
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Clears AV91CPCliCod, runs wce08n, writes the returned A424CEProCod into the current
      /// subfile row, then repaints and focuses column 1.
      /// </summary>
      protected void S262( )
      {
         /* 'SUBETAPA2-NOVOEC' Routine */
         AV91CPCliCod = 0;
         // AV91CPCliCod goes out as 0 on every call, so a code left from an earlier call never
         // reaches wce08n; A424CEProCod is both sent and received.
         this.args = new Object[] {AV33Ec,AV38FilCod,AV34CMEmpNomFa,AV91CPCliCod,A424CEProCod,AV100CPMov4Ref,(string)AV20UsuNom} ;
         string GXEncK ;
         GXEncK = "fldcewp";
         string GXEncG ;
         GXEncG = "GeneXus.Programs.wce08n";
         object [] GXv_objarr21 = new object [3];
         GXv_objarr21[0] = context ;
         GXv_objarr21[1] = remoteHandle ;
         GXv_objarr21[2] = base.context ;
         GeneXus.Metadata.ClassLoader.Execute(GXEncK,GXEncG, GXv_objarr21, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV33Ec = (short)args[0];
            AV38FilCod = (short)args[1];
            AV34CMEmpNomFa = (string)args[2];
            AV91CPCliCod = (long)args[3];
            A424CEProCod = (long)args[4];
            AV100CPMov4Ref = (string)args[5];
            AV20UsuNom = (string)args[6];
         }
         edtavEc.setValue( AV33Ec );
         edtavFilcod.setValue( AV38FilCod );
         edtavCmempnomfa.setValue( AV34CMEmpNomFa );
         // While the subfile is loading, the row is left alone and only the edit fields change;
         // otherwise the current element's CEProCod is set and the selected line redrawn.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr05f__sf1)(object)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV20UsuNom );
         // The repaint flag may also have been set before this routine; either way the subfile
         // repaints once and the flag is cleared.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Focus moves to subfile column 1 on every path.
         this.setFocus( subSf1.getColumn(1) );
      }

      /// <summary>
      /// Access check under WCR02J, then wcr02j with the access flag itself among its six in/out
      /// items.
      /// </summary>
      protected void E156V2( )
      {
         /* Actionsregistro_Start Routine */
         eventLevelContext();
         /* When set the context to the current Sub Level */
         if ( StringUtil.StrCmp(AV92CfgAutPrg, "S") == 0 )
         {
            AV26SgPrgNom = "WCR02J";
            /* Actionsregistro_Execute */
            S182 ();
            if (returnInSub)
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            AV26SgPrgNom = "WCR02J";
            this.args = new Object[] {A25CMEmpCod,AV26SgPrgNom,(string)AV20UsuNom,(string)AV27AcesOk} ;
            string GXEncK ;
            GXEncK = "fldcmpro";
            string GXEncG ;
            GXEncG = "GeneXus.Programs.evlavo07a";
            object [] GXv_objarr16 = new object [3];
            GXv_objarr16[0] = context ;
            GXv_objarr16[1] = remoteHandle ;
            GXv_objarr16[2] = base.context ;
            GeneXus.Metadata.ClassLoader.Execute(GXEncK,GXEncG, GXv_objarr16, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)args[0];
               AV26SgPrgNom = (string)args[1];
               AV20UsuNom = (string)args[2];
               AV27AcesOk = (string)args[3];
            }
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
            {
               this.args = new Object[] {A25CMEmpCod,AV38FilCod,AV34CMEmpNomFa,AV27AcesOk,AV16V1,(string)AV20UsuNom} ;
               GXEncK = "fldcrwp4";
               GXEncG = "GeneXus.Programs.wcr02j";
               object [] GXv_objarr22 = new object [3];
               GXv_objarr22[0] = context ;
               GXv_objarr22[1] = remoteHandle ;
               GXv_objarr22[2] = base.context ;
               GeneXus.Metadata.ClassLoader.Execute(GXEncK,GXEncG, GXv_objarr22, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)args[0];
                  AV38FilCod = (short)args[1];
                  AV34CMEmpNomFa = (string)args[2];
                  // wcr02j can change AV27AcesOk; its value replaces the one evlavo07a gave.
                  AV27AcesOk = (string)args[3];
                  AV16V1 = (short)args[4];
                  AV20UsuNom = (string)args[5];
               }
               edtavFilcod.setValue( AV38FilCod );
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV20UsuNom );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Branches on A3485CRPTm2VlrP: 0 runs S142 and goes on to the context reset; any other
      /// value, e.g. 150, sets AV17TipVda to "CRE" and leaves through cleanup without the reset.
      /// </summary>
      protected void E166V2( )
      {
         /* Lancaprodutobut_Click Routine */
         eventLevelContext();
         if ( A3485CRPTm2VlrP == 0 )
         {
            /* Subarosw3p_Execute */
            S142 ();
            if (returnInSub)
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else
         {
            AV17TipVda = "CRE";
            if ( this.canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Attribute refresh handler; S272 signals an early exit through returnInSub, and this
      /// handler performs the cleanup.
      /// </summary>
      protected void E356V2( )
      {
         /* Attributes_Refresh Routine */
         eventLevelContext();
         /* When set the context to the current Sub Level */
         S272 ();
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Access check under TCR05F_2; once allowed, AV85PrcAumVdaPrz equal to 1 runs wce08j then
      /// pcr08b3, and any other value runs S302 or shows an error depending on A3486CRPtm2AuxV.
      /// </summary>
      protected void S272( )
      {
         /* 'SUBETAPA3-ATTREFRESH' Routine */
         if ( StringUtil.StrCmp(AV92CfgAutPrg, "S") == 0 )
         {
            AV26SgPrgNom = "TCR05F_2";
            /* Execute user subroutine: S182 */
            S182 ();
            // Returns without cleanup; E356V2 checks returnInSub and does it.
            if (returnInSub) return;
         }
         else
         {
            AV26SgPrgNom = "TCR05F_2";
            this.args = new Object[] {A25CMEmpCod,AV26SgPrgNom,(string)AV20UsuNom,(string)AV27AcesOk} ;
            string GXEncK ;
            GXEncK = "fldcmpro";
            string GXEncG ;
            GXEncG = "GeneXus.Programs.evlavo07a";
            object [] GXv_objarr16 = new object [3];
            GXv_objarr16[0] = context ;
            GXv_objarr16[1] = remoteHandle ;
            GXv_objarr16[2] = base.context ;
            GeneXus.Metadata.ClassLoader.Execute(GXEncK,GXEncG, GXv_objarr16, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)args[0];
               AV26SgPrgNom = (string)args[1];
               AV20UsuNom = (string)args[2];
               AV27AcesOk = (string)args[3];
            }
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
            {
               // Only the exact value 1 takes this branch; 0, 2 or any other value goes to the
               // else.
               if ( AV85PrcAumVdaPrz == 1 )
               {
                  this.args = new Object[] {A3487CRPtm2DspV} ;
                  GXEncK = "fldcewp";
                  GXEncG = "GeneXus.Programs.wce08j";
                  object [] GXv_objarr23 = new object [3];
                  GXv_objarr23[0] = context ;
                  GXv_objarr23[1] = remoteHandle ;
                  GXv_objarr23[2] = base.context ;
                  GeneXus.Metadata.ClassLoader.Execute(GXEncK,GXEncG, GXv_objarr23, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     A3487CRPtm2DspV = (long)args[0];
                  }
                  edtCRPtm2DspV.setValue( A3487CRPtm2DspV );
                  // Copies the value from wce08j so pcr08b3 receives it; if wce08j returned a
                  // different length, the previous A3487CRPtm2DspV is passed on.
                  AV53CRPtm2DspV = A3487CRPtm2DspV;
                  this.args = new Object[] {A25CMEmpCod,A3510CRPTmCod,AV53CRPtm2DspV} ;
                  GXEncK = "fldcrpro1";
                  GXEncG = "GeneXus.Programs.pcr08b3";
                  object [] GXv_objarr24 = new object [3];
                  GXv_objarr24[0] = context ;
                  GXv_objarr24[1] = remoteHandle ;
                  GXv_objarr24[2] = base.context ;
                  GeneXus.Metadata.ClassLoader.Execute(GXEncK,GXEncG, GXv_objarr24, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)args[0];
                     A3510CRPTmCod = (short)args[1];
                     AV53CRPtm2DspV = (long)args[2];
                  }
                  // Only the code is shown; AV53CRPtm2DspV as returned by pcr08b3 is kept but not
                  // displayed here.
                  edtCRPTmCod.setValue( A3510CRPTmCod );
               }
               else
               {
                  // A nonzero A3486CRPtm2AuxV blocks S302 and shows a message that products were
                  // already entered and the sale can't be changed.
                  if ( A3486CRPtm2AuxV == 0 )
                  {
                     /* Privncaencerravendawc_Execute */
                     S302 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     com.genexus.GXutil.msg( this.me(), "* E R R O * Já Foi Lançado Produtos, Não Pode Alterar a Venda !!!");
                  }
               }
            }
         }
      }

      /// <summary>
      /// Sets AV17TipVda to "VIS" and closes through cleanup when allowed; there is no
      /// eventLevelResetContext call, and if cleanup is not allowed the handler just ends.
      /// </summary>
      protected void E186V2( )
      {
         /* Cobrancatodabt_Click Routine */
         eventLevelContext();
         AV17TipVda = "VIS";
         if ( this.canCleanup() )
         {
            returnInSub = true;
            this.cleanup();
         }
      }

      /// <summary>
      /// Sets AV17TipVda to three spaces, not an empty string, and AV64ApeOutTip to "S" before
      /// cleanup, with no context reset.
      /// </summary>
      protected void E206V2( )
      {
         /* Encerravenda_Click Routine */
         eventLevelContext();
         AV17TipVda = "   ";
         AV64ApeOutTip = "S";
         if ( this.canCleanup() )
         {
            returnInSub = true;
            this.cleanup();
         }
      }

      /// <summary>
      /// Sets AV98AbrPorSer to "S" before each call, so pcr04a receives "S" whatever an earlier
      /// call returned; only AV38FilCod is shown afterwards.
      /// </summary>
      protected void E286V2( )
      {
         /* Abrirvendatd_Click Routine */
         eventLevelContext();
         AV98AbrPorSer = "S";
         this.args = new Object[] {A25CMEmpCod,AV38FilCod,AV98AbrPorSer} ;
         string GXEncK ;
         GXEncK = "fldcrpro1";
         string GXEncG ;
         GXEncG = "GeneXus.Programs.pcr04a";
         object [] GXv_objarr25 = new object [3];
         GXv_objarr25[0] = context ;
         GXv_objarr25[1] = remoteHandle ;
         GXv_objarr25[2] = base.context ;
         GeneXus.Metadata.ClassLoader.Execute(GXEncK,GXEncG, GXv_objarr25, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)args[0];
            AV38FilCod = (short)args[1];
            AV98AbrPorSer = (string)args[2];
         }
         edtavFilcod.setValue( AV38FilCod );
         eventLevelResetContext();
      }

      /// <summary>
      /// With AV82CMFilMosTelQtd equal to "S", wce08b can change AV69Qtd; otherwise focus goes to
      /// subfile column 5. AV69Qtd is not shown on screen here.
      /// </summary>
      protected void E296V2( )
      {
         /* 'ATTREFRESHPRODUTOCODIGO' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV82CMFilMosTelQtd, "S") == 0 )
         {
            this.args = new Object[] {AV69Qtd} ;
            string GXEncK ;
            GXEncK = "fldcewp";
            string GXEncG ;
            GXEncG = "GeneXus.Programs.wce08b";
            object [] GXv_objarr26 = new object [3];
            GXv_objarr26[0] = context ;
            GXv_objarr26[1] = remoteHandle ;
            GXv_objarr26[2] = base.context ;
            GeneXus.Metadata.ClassLoader.Execute(GXEncK,GXEncG, GXv_objarr26, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV69Qtd = (short)args[0];
            }
         }
         else
         {
            this.setFocus( subSf1.getColumn(5) );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Looks up AV77CECrsDes for AV73CRPtm4ProC through pce19a and shows the description edit
      /// only when it comes back non-blank.
      /// </summary>
      protected void S152( )
      {
         /* 'SUBETAPA4-PROCODIGO2' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73CRPtm4ProC)) )
         {
            // RTrim makes an all-space code count as empty, so "   " takes the else branch.
            this.args = new Object[] {A25CMEmpCod,AV73CRPtm4ProC,AV77CECrsDes} ;
            string GXEncK ;
            GXEncK = "fldcepro";
            string GXEncG ;
            GXEncG = "GeneXus.Programs.pce19a";
            object [] GXv_objarr27 = new object [3];
            GXv_objarr27[0] = context ;
            GXv_objarr27[1] = remoteHandle ;
            GXv_objarr27[2] = base.context ;
            GeneXus.Metadata.ClassLoader.Execute(GXEncK,GXEncG, GXv_objarr27, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)args[0];
               AV73CRPtm4ProC = (string)args[1];
               AV77CECrsDes = (string)args[2];
            }
            edtavCrptm4proc.setValue( AV73CRPtm4ProC );
            edtavCecrsdes.setValue( AV77CECrsDes );
            // Visibility follows the returned description: "ABC" shows the field, while "" or
            // spaces hide it.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77CECrsDes)) )
            {
               edtavCecrsdes.setVisible( 1 );
            }
            else
            {
               edtavCecrsdes.setVisible( 0 );
            }
         }
         else
         {
            // Blank code: hides the field and clears both the variable and its edit so no earlier
            // description stays visible.
            edtavCecrsdes.setVisible( 0 );
            AV77CECrsDes = "";
            edtavCecrsdes.setValue( AV77CECrsDes );
         }
      }

      /// <summary>
      /// Runs S282 and cleans up when returnInSub is set afterwards; no eventLevelResetContext on
      /// its normal path.
      /// </summary>
      protected void E496V2( )
      {
         /* Validvendedor_Execute Routine */
         eventLevelContext();
         /* When set the context to the current Sub Level */
         S282 ();
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Calls wcr38a with AV60CXCxaCheOu and AV69Qtd, then updates the current subfile row as S262
      /// does, but without moving focus.
      /// </summary>
      protected void S282( )
      {
         /* 'SUBETAPAZ-CLIENTEOK' Routine */
         this.args = new Object[] {AV33Ec,AV38FilCod,AV34CMEmpNomFa,AV60CXCxaCheOu,A424CEProCod,(decimal)AV69Qtd,(string)AV20UsuNom} ;
         string GXEncK ;
         GXEncK = "fldcrwp2";
         string GXEncG ;
         GXEncG = "GeneXus.Programs.wcr38a";
         object [] GXv_objarr28 = new object [3];
         GXv_objarr28[0] = context ;
         GXv_objarr28[1] = remoteHandle ;
         GXv_objarr28[2] = base.context ;
         GeneXus.Metadata.ClassLoader.Execute(GXEncK,GXEncG, GXv_objarr28, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV33Ec = (short)args[0];
            AV38FilCod = (short)args[1];
            AV34CMEmpNomFa = (string)args[2];
            AV60CXCxaCheOu = (short)args[3];
            A424CEProCod = (long)args[4];
            // Quantity goes out as decimal and comes back through Convert.ToInt16, which rounds
            // half to even: 2.5 gives 2, 3.5 gives 4; a value outside the short range throws
            // OverflowException.
            AV69Qtd = Convert.ToInt16( args[5] );
            AV20UsuNom = (string)args[6];
         }
         edtavEc.setValue( AV33Ec );
         edtavFilcod.setValue( AV38FilCod );
         edtavCmempnomfa.setValue( AV34CMEmpNomFa );
         // Same guard as S262: the row is written only when the subfile is not loading.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr05f__sf1)(object)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV20UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }

   }

}
