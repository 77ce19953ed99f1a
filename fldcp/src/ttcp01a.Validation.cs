/*
 * Moves form control values into fields and validates single fields of a purchase movement by
 * looking up related rows through the pr_default cursors. ControlsToVariables, run by the context
 * events, loads every field from its control before a handler runs. Each Valid_* lookup runs one
 * cursor, copies the found description or blanks it when the status is 101, closes the cursor and
 * refreshes the control. Handlers share AnyError, which a failed check sets to 1. The supplier and
 * expense checks can also call external programs that fill the expense, group and subgroup codes.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcp01a : GXTransaction
   {
      /// <summary>
      /// Reads each control into its field, then writes the same value straight back, so the
      /// control shows the value as the field's type holds it. Numeric values go back through a
      /// cast to long. After a read, the matching n* null flag is cleared. For the three dyn combos
      /// (bank, CCu, CCr) the flag is then set again when the value is 0, so a zero choice counts
      /// as null.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV25CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue(AV25CMEmpNomFa);
         AV17UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue(AV17UsuNom);
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue(Gx_date);
         AV16V1 = edtavV1.getValue() ;
         edtavV1.setValue((long)(AV16V1));
         AV24Ec = edtavEc.getValue() ;
         edtavEc.setValue((long)(AV24Ec));
         AV28FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue((long)(AV28FilCod));
         AV81Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue(AV81Pgmname);
         A682CPMovSeq = edtCPMovSeq.getValue() ;
         edtCPMovSeq.setValue((long)(A682CPMovSeq));
         A2443CPMov2CodC = edtCPMov2CodC.getValue() ;
         edtCPMov2CodC.setValue(A2443CPMov2CodC);
         A2444CPMov2DesC = edtCPMov2DesC.getValue() ;
         edtCPMov2DesC.setValue(A2444CPMov2DesC);
         A2455CPMov2DspC = edtCPMov2DspC.getValue() ;
         edtCPMov2DspC.setValue((long)(A2455CPMov2DspC));
         AV27DSDspDes = edtavDsdspdes.getValue() ;
         edtavDsdspdes.setValue(AV27DSDspDes);
         A681CPMovDta = edtCPMovDta.getValue() ;
         edtCPMovDta.setValue(A681CPMovDta);
         A2422CPMov2Grp_ = edtCPMov2Grp_.getValue() ;
         edtCPMov2Grp_.setValue(A2422CPMov2Grp_);
         n2422CPMov2Grp_ = false;
         A2421CPMov2GrpD = edtCPMov2GrpD.getValue() ;
         edtCPMov2GrpD.setValue((long)(A2421CPMov2GrpD));
         A2424CPMov2Sgr_ = edtCPMov2Sgr_.getValue() ;
         edtCPMov2Sgr_.setValue(A2424CPMov2Sgr_);
         n2424CPMov2Sgr_ = false;
         A2423CPMov2SgrD = edtCPMov2SgrD.getValue() ;
         edtCPMov2SgrD.setValue((long)(A2423CPMov2SgrD));
         A2472CPMov2FilD = edtCPMov2FilD.getValue() ;
         edtCPMov2FilD.setValue((long)(A2472CPMov2FilD));
         A2473CPMov2FilN = edtCPMov2FilN.getValue() ;
         edtCPMov2FilN.setValue(A2473CPMov2FilN);
         n2473CPMov2FilN = false;
         A2445CPMov2NOpC = edtCPMov2NOpC.getValue() ;
         edtCPMov2NOpC.setValue((long)(A2445CPMov2NOpC));
         A2446CPMov2NOpD = edtCPMov2NOpD.getValue() ;
         edtCPMov2NOpD.setValue(A2446CPMov2NOpD);
         n2446CPMov2NOpD = false;
         A2439CPMov2DtaN = edtCPMov2DtaN.getValue() ;
         edtCPMov2DtaN.setValue(A2439CPMov2DtaN);
         A2436CPMov2NroN = edtCPMov2NroN.getValue() ;
         edtCPMov2NroN.setValue(A2436CPMov2NroN);
         A2438CPMov2SerN = edtCPMov2SerN.getValue() ;
         edtCPMov2SerN.setValue(A2438CPMov2SerN);
         A2449CPMov2BcoC = dynCPMov2BcoC.getValue() ;
         dynCPMov2BcoC.setValue((long)(A2449CPMov2BcoC));
         n2449CPMov2BcoC = false;
         // Example: picking 0 in dynCPMov2BcoC leaves n2449CPMov2BcoC true; picking 12 leaves it
         // false.
         n2449CPMov2BcoC = (bool)(((A2449CPMov2BcoC==0) ? true : false));
         A392CMFilBcoCo = edtCMFilBcoCo.getValue() ;
         edtCMFilBcoCo.setValue((long)(A392CMFilBcoCo));
         A2497CPMov1AuxS = edtCPMov1AuxS.getValue() ;
         edtCPMov1AuxS.setValue((long)(A2497CPMov1AuxS));
         A2461CPMov2_Per = edtCPMov2_Per.getValue() ;
         edtCPMov2_Per.setValue(A2461CPMov2_Per);
         A2454CPMov2CCuC = dynCPMov2CCuC.getValue() ;
         dynCPMov2CCuC.setValue((long)(A2454CPMov2CCuC));
         n2454CPMov2CCuC = false;
         n2454CPMov2CCuC = (bool)(((A2454CPMov2CCuC==0) ? true : false));
         A2464CPMov2Per3 = edtCPMov2Per3.getValue() ;
         edtCPMov2Per3.setValue(A2464CPMov2Per3);
         A2465CPMov2AtuP = cmbCPMov2AtuP.getValue() ;
         cmbCPMov2AtuP.setValue(A2465CPMov2AtuP);
         A2467CPMov2UsaC = cmbCPMov2UsaC.getValue() ;
         cmbCPMov2UsaC.setValue(A2467CPMov2UsaC);
         A2463CPMov2Per2 = edtCPMov2Per2.getValue() ;
         edtCPMov2Per2.setValue(A2463CPMov2Per2);
         A2462CPMov2CCrC = dynCPMov2CCrC.getValue() ;
         dynCPMov2CCrC.setValue((long)(A2462CPMov2CCrC));
         n2462CPMov2CCrC = false;
         n2462CPMov2CCrC = (bool)(((A2462CPMov2CCrC==0) ? true : false));
         A2440CPMov2Obs = edtCPMov2Obs.getValue() ;
         edtCPMov2Obs.setValue(A2440CPMov2Obs);
         A2480CPMov2Sit = cmbCPMov2Sit.getValue() ;
         cmbCPMov2Sit.setValue(A2480CPMov2Sit);
         A2484CPMov2CodA = cmbCPMov2CodA.getValue() ;
         cmbCPMov2CodA.setValue(A2484CPMov2CodA);
         A2494CPMov2CliC = edtCPMov2CliC.getValue() ;
         edtCPMov2CliC.setValue(A2494CPMov2CliC);
         A2493CPMov2CliD = edtCPMov2CliD.getValue() ;
         edtCPMov2CliD.setValue(A2493CPMov2CliD);
         n2493CPMov2CliD = false;
         A2441CPMov2Obs3 = edtCPMov2Obs3.getValue() ;
         edtCPMov2Obs3.setValue(A2441CPMov2Obs3);
         A2442CPMov2Obs2 = edtCPMov2Obs2.getValue() ;
         edtCPMov2Obs2.setValue(A2442CPMov2Obs2);
         A1994CMFilAltGr = cmbCMFilAltGr.getValue() ;
         cmbCMFilAltGr.setValue(A1994CMFilAltGr);
         A5974CPMov2_Fil = edtCPMov2_Fil.getValue() ;
         edtCPMov2_Fil.setValue((long)(A5974CPMov2_Fil));
         A5975CPMov2FilE = edtCPMov2FilE.getValue() ;
         edtCPMov2FilE.setValue(A5975CPMov2FilE);
         n5975CPMov2FilE = false;
         AV46MosFilEnt = edtavMosfilent.getValue() ;
         edtavMosfilent.setValue(AV46MosFilEnt);
         AV33Era_Pedido = edtavEra_pedido.getValue() ;
         edtavEra_pedido.setValue(AV33Era_Pedido);
         A9071CPMov2DtSp = edtCPMov2DtSp.getValue() ;
         edtCPMov2DtSp.setValue(A9071CPMov2DtSp);
         A9232CPMov2LctA = cmbCPMov2LctA.getValue() ;
         cmbCPMov2LctA.setValue(A9232CPMov2LctA);
         A382DSDspCod = edtDSDspCod.getValue() ;
         edtDSDspCod.setValue((long)(A382DSDspCod));
         n382DSDspCod = false;
         A2476CPMov2ModN = cmbCPMov2ModN.getValue() ;
         cmbCPMov2ModN.setValue(A2476CPMov2ModN);
         A2470CPMov2VlrF = edtCPMov2VlrF.getValue() ;
         edtCPMov2VlrF.setValue(A2470CPMov2VlrF);
         A2429CPMov2VlrI = edtCPMov2VlrI.getValue() ;
         edtCPMov2VlrI.setValue(A2429CPMov2VlrI);
         A2430CPMov2VlIc = edtCPMov2VlIc.getValue() ;
         edtCPMov2VlIc.setValue(A2430CPMov2VlIc);
         A2431CPMov2BCIc = edtCPMov2BCIc.getValue() ;
         edtCPMov2BCIc.setValue(A2431CPMov2BCIc);
         A2479CPMov2AliI = edtCPMov2AliI.getValue() ;
         edtCPMov2AliI.setValue(A2479CPMov2AliI);
         A2483CPMov2IcmS = edtCPMov2IcmS.getValue() ;
         edtCPMov2IcmS.setValue(A2483CPMov2IcmS);
         A2481CpMov2IcmR = edtCpMov2IcmR.getValue() ;
         edtCpMov2IcmR.setValue(A2481CpMov2IcmR);
         A2471CPMov2VlDe = edtCPMov2VlDe.getValue() ;
         edtCPMov2VlDe.setValue(A2471CPMov2VlDe);
         A2482CPMov2VlDs = edtCPMov2VlDs.getValue() ;
         edtCPMov2VlDs.setValue(A2482CPMov2VlDs);
         A2488CPMov2VlrP = edtCPMov2VlrP.getValue() ;
         edtCPMov2VlrP.setValue(A2488CPMov2VlrP);
         A2492CPMov2FVlr = edtCPMov2FVlr.getValue() ;
         edtCPMov2FVlr.setValue(A2492CPMov2FVlr);
         A2489CPMov2TrtD = chkCPMov2TrtD.getValue() ;
         chkCPMov2TrtD.setValue(A2489CPMov2TrtD);
         A1327CPMov2VlrT = edtCPMov2VlrT.getValue() ;
         edtCPMov2VlrT.setValue(A1327CPMov2VlrT);
         A2475CPMov2VlrV = edtCPMov2VlrV.getValue() ;
         edtCPMov2VlrV.setValue(A2475CPMov2VlrV);
         A2426CPMov2VlDu = edtCPMov2VlDu.getValue() ;
         edtCPMov2VlDu.setValue(A2426CPMov2VlDu);
         A2448CPMov2NroP = edtCPMov2NroP.getValue() ;
         edtCPMov2NroP.setValue((long)(A2448CPMov2NroP));
         A2460CPMov2MedD = edtCPMov2MedD.getValue() ;
         edtCPMov2MedD.setValue((long)(A2460CPMov2MedD));
         A2490CPMov2TrtA = chkCPMov2TrtA.getValue() ;
         chkCPMov2TrtA.setValue(A2490CPMov2TrtA);
         AV37Aux = edtavAux.getValue() ;
         edtavAux.setValue(AV37Aux);
         A2491CPMov2TrtF = chkCPMov2TrtF.getValue() ;
         chkCPMov2TrtF.setValue(A2491CPMov2TrtF);
         A5632CPMov2VctP = edtCPMov2VctP.getValue() ;
         edtCPMov2VctP.setValue(A5632CPMov2VctP);
         A5824CPMov2VlrS = edtCPMov2VlrS.getValue() ;
         edtCPMov2VlrS.setValue(A5824CPMov2VlrS);
         A5823CPMov2TrtS = chkCPMov2TrtS.getValue() ;
         chkCPMov2TrtS.setValue(A5823CPMov2TrtS);
         A7291CPMov2VlPr = edtCPMov2VlPr.getValue() ;
         edtCPMov2VlPr.setValue(A7291CPMov2VlPr);
         A7892CPMov2Per_ = edtCPMov2Per_.getValue() ;
         edtCPMov2Per_.setValue(A7892CPMov2Per_);
         A7893CPMov2Vl_A = edtCPMov2Vl_A.getValue() ;
         edtCPMov2Vl_A.setValue(A7893CPMov2Vl_A);
         A8269CPMov2Aprv = edtCPMov2Aprv.getValue() ;
         edtCPMov2Aprv.setValue(A8269CPMov2Aprv);
         A8285CPMov2IcmD = edtCPMov2IcmD.getValue() ;
         edtCPMov2IcmD.setValue(A8285CPMov2IcmD);
         A9249CPMov2vSTF = edtCPMov2vSTF.getValue() ;
         edtCPMov2vSTF.setValue(A9249CPMov2vSTF);
      }

      /// <summary>
      /// Both context events only refresh fields from controls, so any handler that runs after them
      /// sees the values now on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// gx04b1w is given the company code and returns the chosen supplier code through an out
      /// parameter. That value overwrites A2443CPMov2CodC, is shown in the control, and focus moves
      /// there.
      /// </summary>
      protected void prompt_2443_151( )
      {
         new gx04b1w(context, remoteHandle, base.context ).execute(  A25CMEmpCod, out  A2443CPMov2CodC ) ;
         edtCPMov2CodC.setValue(A2443CPMov2CodC);
         this.setFocus((IFocusableControl)edtCPMov2CodC);
         ResetCaption4P0( ) ;
      }

      /// <summary>
      /// Nothing runs for the date alone; the full date-plus-sequence key is checked in
      /// Valid_Cpmovseq.
      /// </summary>
      protected void Valid_Cpmovdta( )
      {
      }

      /// <summary>
      /// Reloads the record when the key made of date and sequence differs from the last loaded key
      /// held in K681CPMovDta and K682CPMovSeq. It also reloads when the previous attempt failed,
      /// which geteqAfterKey == 1 marks.
      /// </summary>
      protected void Valid_Cpmovseq( )
      {
         if ( ( A681CPMovDta != K681CPMovDta ) || ( A682CPMovSeq != K682CPMovSeq ) || ( geteqAfterKey == 1 ) )
         {
            // The K copies are updated before getEqualNoModal, so a later call with the same key
            // skips the reload unless that load failed.
            if ( AnyError == 0 )
            {
               K681CPMovDta = A681CPMovDta;
               K682CPMovSeq = A682CPMovSeq;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // A failed load sets geteqAfterKey to 1, so the next call retries even if the key has
            // not changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // Snapshot of the expense code taken right after the key is handled; Valid_Cpmov2dspc
            // compares against it to tell whether the user changed the code.
            O2455CPMov2DspC = A2455CPMov2DspC;
         }
         // Any pending confirmation is dropped after the key is handled.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Checks the supplier code for the company with cursor 0 and loads the supplier's
      /// description, status, invoice model and default expense code.
      /// </summary>
      protected void Valid_Cpmov2codc( )
      {
         /* Using cursor T004P2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
         // When no row is found, wcp02e is run with "S" and the company, filial, names and
         // supplier code passed by reference. It can change all of these, so they are shown again
         // and the lookup is repeated with the possibly new code.
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXt_char1 = "S";
            new wcp02e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV28FilCod, ref  AV25CMEmpNomFa, ref  A2443CPMov2CodC, ref  GXt_char1, ref  AV17UsuNom) ;
            edtavFilcod.setValue((long)(AV28FilCod));
            edtavCmempnomfa.setValue(AV25CMEmpNomFa);
            edtCPMov2CodC.setValue(A2443CPMov2CodC);
            edtavUsunom.setValue(AV17UsuNom);
            /* Using cursor T004P2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
            // Only if the repeated lookup also finds nothing is the supplier rejected and focus
            // sent back to its control.
            if ( (pr_default.getStatus(0) == 101) )
            {
               GXutil.msg( this.me(), "Não existe \'CPMov2 Cod Cli For\'.");
               AnyError = 1;
               setNextFocus( edtCPMov2CodC);
               setFocusNext( ) ;
            }
         }
         // The cursor buffers are read whether or not either lookup found a row.
         A963CPCliDes = T004P2_A963CPCliDes[0];
         n963CPCliDes = T004P2_n963CPCliDes[0];
         A6526CPCliSts = T004P2_A6526CPCliSts[0];
         n6526CPCliSts = T004P2_n6526CPCliSts[0];
         A5903CPCliModNf = T004P2_A5903CPCliModNf[0];
         n5903CPCliModNf = T004P2_n5903CPCliModNf[0];
         A382DSDspCod = T004P2_A382DSDspCod[0];
         n382DSDspCod = T004P2_n382DSDspCod[0];
         pr_default.close(0);
         edtDSDspCod.setValue((long)(A382DSDspCod));
         A2444CPMov2DesC = A963CPCliDes;
         edtCPMov2DesC.setValue(A2444CPMov2DesC);
         edtCPMov2DesC.setValue(A2444CPMov2DesC);
         // A supplier whose status is "I" is rejected even though it exists.
         if ( StringUtil.StrCmp(A6526CPCliSts, "I") == 0 )
         {
            GXutil.msg( this.me(), "* E R R O * Fornecedor Está Inativo !!! ");
            AnyError = 1;
            setNextFocus( edtCPMov2CodC);
            setFocusNext( ) ;
         }
         // The supplier's expense code is used only when none was entered. Example:
         // A2455CPMov2DspC 0 and DSDspCod 15 give 15; an entered 8 stays 8.
         if ( A2455CPMov2DspC == 0 )
         {
            A2455CPMov2DspC = A382DSDspCod;
            edtCPMov2DspC.setValue((long)(A2455CPMov2DspC));
         }
         edtCPMov2DspC.setValue((long)(A2455CPMov2DspC));
         // When an expense code is set but group and subgroup are both 0, pds07a from "fldds" is
         // loaded through ClassLoader.Execute with five arguments. The second argument is passed
         // as 0 and is not read back.
         if ( ( A2455CPMov2DspC > 0 ) && ( A2421CPMov2GrpD == 0 ) && ( A2423CPMov2SgrD == 0 ) )
         {
            args = new Object[] {(short)A25CMEmpCod,(long)0,(int)A2455CPMov2DspC,(int)A2421CPMov2GrpD,(int)A2423CPMov2SgrD} ;
            ClassLoader.Execute("fldds","GeneXus.Programs.pds07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only when the array is present and still holds five items.
            // Positions 0, 2, 3 and 4 feed company, expense, group and subgroup.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A2455CPMov2DspC = (int)(args[2]) ;
               A2421CPMov2GrpD = (int)(args[3]) ;
               A2423CPMov2SgrD = (int)(args[4]) ;
            }
            edtCPMov2DspC.setValue((long)(A2455CPMov2DspC));
            edtCPMov2GrpD.setValue((long)(A2421CPMov2GrpD));
            edtCPMov2SgrD.setValue((long)(A2423CPMov2SgrD));
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Looks up the expense description with cursor 1 and shows it in the AV27DSDspDes control.
      /// When no row exists the description becomes "" and its null flag is cleared.
      /// </summary>
      protected void Valid_Cpmov2dspc( )
      {
         /* Using cursor T004P3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A2455CPMov2DspC});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A2456CPMov2DspD = T004P3_A2456CPMov2DspD[0];
            n2456CPMov2DspD = T004P3_n2456CPMov2DspD[0];
         }
         else
         {
            A2456CPMov2DspD = "";
            n2456CPMov2DspD = false;
         }
         pr_default.close(1);
         AV27DSDspDes = A2456CPMov2DspD;
         edtavDsdspdes.setValue(AV27DSDspDes);
         edtavDsdspdes.setValue(AV27DSDspDes);
         // Group and subgroup controls are enabled only when A1994CMFilAltGr is not blank after
         // trailing spaces are trimmed and an expense code is set.
         if ( (string.IsNullOrEmpty(StringUtil.RTrim( A1994CMFilAltGr))) || ( A2455CPMov2DspC == 0 ) )
         {
            edtCPMov2GrpD.setEnabled(0);
         }
         else
         {
            edtCPMov2GrpD.setEnabled(1);
         }
         if ( (string.IsNullOrEmpty(StringUtil.RTrim( A1994CMFilAltGr))) || ( A2455CPMov2DspC == 0 ) )
         {
            edtCPMov2SgrD.setEnabled(0);
         }
         else
         {
            edtCPMov2SgrD.setEnabled(1);
         }
         // The destination filial follows the expense code. A zero filial takes A26CMFilCod when
         // an expense is set, and is forced to 0 when the expense code is 0; otherwise it is kept.
         // Example: FilD 0, DspC 7, CMFilCod 3 give FilD 3; DspC 0 gives FilD 0.
         if ( ( A2472CPMov2FilD == 0 ) && ( A2455CPMov2DspC != 0 ) )
         {
            A2472CPMov2FilD = A26CMFilCod;
            edtCPMov2FilD.setValue((long)(A2472CPMov2FilD));
         }
         else
         {
            if ( A2455CPMov2DspC == 0 )
            {
               A2472CPMov2FilD = 0;
               edtCPMov2FilD.setValue((long)(A2472CPMov2FilD));
            }
         }
         edtCPMov2FilD.setValue((long)(A2472CPMov2FilD));
         // Unlike the supplier check, pds07a runs here only when the expense code differs from the
         // O2455CPMov2DspC snapshot. The code must also be positive, with group and subgroup still
         // 0.
         if ( ( A2455CPMov2DspC != O2455CPMov2DspC ) && ( A2455CPMov2DspC > 0 ) && ( A2421CPMov2GrpD == 0 ) && ( A2423CPMov2SgrD == 0 ) )
         {
            args = new Object[] {(short)A25CMEmpCod,(long)0,(int)A2455CPMov2DspC,(int)A2421CPMov2GrpD,(int)A2423CPMov2SgrD} ;
            ClassLoader.Execute("fldds","GeneXus.Programs.pds07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A2455CPMov2DspC = (int)(args[2]) ;
               A2421CPMov2GrpD = (int)(args[3]) ;
               A2423CPMov2SgrD = (int)(args[4]) ;
            }
            edtCPMov2DspC.setValue((long)(A2455CPMov2DspC));
            edtCPMov2GrpD.setValue((long)(A2421CPMov2GrpD));
            edtCPMov2SgrD.setValue((long)(A2423CPMov2SgrD));
         }
         // An empty description is an error only for a positive code, so 0 passes without a
         // matching row.
         if ( ( StringUtil.StrCmp(A2456CPMov2DspD, "") == 0 ) && ( A2455CPMov2DspC > 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Não Existe Despesa !!!");
            AnyError = 1;
            setNextFocus( edtCPMov2DspC);
            setFocusNext( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Looks up the group description for the company with cursor 2; a missing row gives an
      /// empty, non-null description.
      /// </summary>
      protected void Valid_Cpmov2grpd( )
      {
         /* Using cursor T004P4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A2421CPMov2GrpD});
         if ( (pr_default.getStatus(2) != 101) )
         {
            A2422CPMov2Grp_ = T004P4_A2422CPMov2Grp_[0];
            n2422CPMov2Grp_ = T004P4_n2422CPMov2Grp_[0];
         }
         else
         {
            A2422CPMov2Grp_ = "";
            edtCPMov2Grp_.setValue(A2422CPMov2Grp_);
            n2422CPMov2Grp_ = false;
         }
         pr_default.close(2);
         edtCPMov2Grp_.setValue(A2422CPMov2Grp_);
         pr_default.close(2);
      }

      /// <summary>
      /// Looks up the destination filial name for the company with cursor 3; a missing row gives an
      /// empty name.
      /// </summary>
      protected void Valid_Cpmov2fild( )
      {
         /* Using cursor T004P5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A2472CPMov2FilD});
         if ( (pr_default.getStatus(3) != 101) )
         {
            A2473CPMov2FilN = T004P5_A2473CPMov2FilN[0];
            n2473CPMov2FilN = T004P5_n2473CPMov2FilN[0];
         }
         else
         {
            A2473CPMov2FilN = "";
            edtCPMov2FilN.setValue(A2473CPMov2FilN);
            n2473CPMov2FilN = false;
         }
         pr_default.close(3);
         edtCPMov2FilN.setValue(A2473CPMov2FilN);
         pr_default.close(3);
      }

      /// <summary>
      /// Looks up the subgroup description with cursor 4, keyed on company, group and subgroup
      /// together; a missing row gives an empty description.
      /// </summary>
      protected void Valid_Cpmov2sgrd( )
      {
         /* Using cursor T004P6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A2421CPMov2GrpD, A2423CPMov2SgrD});
         if ( (pr_default.getStatus(4) != 101) )
         {
            A2424CPMov2Sgr_ = T004P6_A2424CPMov2Sgr_[0];
            n2424CPMov2Sgr_ = T004P6_n2424CPMov2Sgr_[0];
         }
         else
         {
            A2424CPMov2Sgr_ = "";
            edtCPMov2Sgr_.setValue(A2424CPMov2Sgr_);
            n2424CPMov2Sgr_ = false;
         }
         pr_default.close(4);
         edtCPMov2Sgr_.setValue(A2424CPMov2Sgr_);
         pr_default.close(4);
      }

      /// <summary>
      /// A blank supplier description means no supplier row was loaded, so the entry is rejected
      /// with focus on the observation field.
      /// </summary>
      protected void Valid_Cpmov2obs( )
      {
         if ( ( StringUtil.StrCmp(A2444CPMov2DesC, "") == 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Fornecedor Inválido !!! ");
            AnyError = 1;
            setNextFocus( edtCPMov2Obs);
            setFocusNext( ) ;
         }
         // pcp14c runs only while no operation nature is set (NOpC 0) and AV78PCP14C is "S". The
         // key, supplier, status, model, code and treatment flags are passed by reference, and
         // every one it may change is pushed back to its control. AV78PCP14C is also passed by
         // reference, so pcp14c can turn off later calls.
         if ( ( A2445CPMov2NOpC == 0 ) && ( StringUtil.StrCmp(AV78PCP14C, "S") == 0 ) )
         {
            new pcp14c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2443CPMov2CodC, ref  A2445CPMov2NOpC, ref  A2480CPMov2Sit, ref  A2476CPMov2ModN, ref  A2484CPMov2CodA, ref  A2489CPMov2TrtD, ref  A2490CPMov2TrtA, ref  A2491CPMov2TrtF, ref  AV78PCP14C) ;
            edtCPMovDta.setValue(A681CPMovDta);
            edtCPMovSeq.setValue((long)(A682CPMovSeq));
            edtCPMov2CodC.setValue(A2443CPMov2CodC);
            edtCPMov2NOpC.setValue((long)(A2445CPMov2NOpC));
            cmbCPMov2Sit.setValue(A2480CPMov2Sit);
            cmbCPMov2ModN.setValue(A2476CPMov2ModN);
            cmbCPMov2CodA.setValue(A2484CPMov2CodA);
            chkCPMov2TrtD.setValue(A2489CPMov2TrtD);
            chkCPMov2TrtA.setValue(A2490CPMov2TrtA);
            chkCPMov2TrtF.setValue(A2491CPMov2TrtF);
         }
      }

      protected void Valid_Cmfilaltgr( )
      {
      }

      /// <summary>
      /// Looks up the operation nature description by its code alone, without the company, using
      /// cursor 5.
      /// </summary>
      protected void Valid_Cpmov2nopc( )
      {
         /* Using cursor T004P7 */
         pr_default.execute(5, new Object[] {A2445CPMov2NOpC});
         if ( (pr_default.getStatus(5) != 101) )
         {
            A2446CPMov2NOpD = T004P7_A2446CPMov2NOpD[0];
            n2446CPMov2NOpD = T004P7_n2446CPMov2NOpD[0];
         }
         else
         {
            A2446CPMov2NOpD = "";
            edtCPMov2NOpD.setValue(A2446CPMov2NOpD);
            n2446CPMov2NOpD = false;
         }
         pr_default.close(5);
         edtCPMov2NOpD.setValue(A2446CPMov2NOpD);
         // A blank invoice model takes the supplier's model, A5903CPCliModNf. That value is loaded
         // only by Valid_Cpmov2codc, so the supplier check must run first for the default to be
         // filled.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( A2476CPMov2ModN)) )
         {
            A2476CPMov2ModN = A5903CPCliModNf;
            cmbCPMov2ModN.setValue(A2476CPMov2ModN);
         }
         cmbCPMov2ModN.setValue(A2476CPMov2ModN);
         pr_default.close(5);
      }

      /// <summary>
      /// Looks up the entry filial text for the company and A5974CPMov2_Fil with cursor 6; a
      /// missing row gives an empty, non-null text.
      /// </summary>
      protected void Valid_Cpmov2_fil( )
      {
         /* Using cursor T004P8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A5974CPMov2_Fil});
         if ( (pr_default.getStatus(6) != 101) )
         {
            A5975CPMov2FilE = T004P8_A5975CPMov2FilE[0];
            n5975CPMov2FilE = T004P8_n5975CPMov2FilE[0];
         }
         else
         {
            A5975CPMov2FilE = "";
            edtCPMov2FilE.setValue(A5975CPMov2FilE);
            n5975CPMov2FilE = false;
         }
         pr_default.close(6);
         edtCPMov2FilE.setValue(A5975CPMov2FilE);
         pr_default.close(6);
      }

    }
}
