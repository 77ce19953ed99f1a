/*
               File: ttcr13a1
        Description: Troca de Mercadorias (= TTCR13A1 Salvando por PROC)
*/
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Utils;
	using GeneXus.Metadata;
	/// <summary>
	/// fldcrtrn2
	/// </summary>
	public partial class ttcr13a1 : com.genexus.ui.GXTransaction
	{
	   /// <summary>
	   /// Reads, defaults and validates one ttcr13a1 header record keyed by A25CMEmpCod,
	   /// A26CMFilCod, A3513CRTrc1Dta and A3514CRTrc1Hor, working on shared A/AV/O/X/Z fields,
	   /// screen controls and numbered pr_default cursors. standaloneModal sets defaults and
	   /// control states from the current fields, Gx_mode and Gx_BScreen. getByPrimaryKey reads the
	   /// header, runs standaloneModal in "DSP" mode and then LoadGN203, and fills the sf1 subfile
	   /// from the GN204 scan. CheckExtendedTableGN203 puts back the X snapshot taken by LoadGN203
	   /// and reruns standaloneModal with Gx_BScreen set to 1. It then looks up dependent values
	   /// and reports problems through pushError and AnyError = 1. GetKeyGN203, getEqualNoModal,
	   /// move_next and move_previous locate records by setting RcdFound203 and the key fields.
	   /// </summary>
	   public override void standaloneModal( )
	   {
	      // The date is replaced from AV60CRMovDta on each call. In getByPrimaryKey, LoadGN203
	      // runs afterwards and overwrites it again with the stored value.
	      A3702CRTrc1MovD = AV60CRMovDta;
	      edtCRTrc1MovD.setValue(A3702CRTrc1MovD);
	      // For any value but "S", including empty, both user fields take AV137UsuNom. With "S",
	      // A3696CRTrc1CUsu is kept and A3692CRTrc1Usu takes AV70CRTrc1CUsu instead.
	      if ( StringUtil.StrCmp(A1600CMEmpUsaSe, "S") != 0 )
	      {
	         A3696CRTrc1CUsu = AV137UsuNom;
	      }
	      if ( StringUtil.StrCmp(A1600CMEmpUsaSe, "S") != 0 )
	      {
	         A3692CRTrc1Usu = AV137UsuNom;
	      }
	      else
	      {
	         if ( StringUtil.StrCmp(A1600CMEmpUsaSe, "S") == 0 )
	         {
	            A3692CRTrc1Usu = AV70CRTrc1CUsu;
	         }
	      }
	      // The "N" default is applied only while inserting and only to a blank field
	      // (right-trimmed length 0). It also needs Gx_BScreen at 0, so the rerun from
	      // CheckExtendedTableGN203, which sets Gx_BScreen to 1, never applies it.
	      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.Len( StringUtil.RTrim( A3701CRTrc1EftL)) == 0 ) && ( Gx_BScreen == 0 ) )
	      {
	         A3701CRTrc1EftL = "N";
	         cmbCRTrc1EftL.setValue( A3701CRTrc1EftL );
	      }
	      // The sequence is reset from AV74CRTrc1MovSeq_Default before cursor 9 uses it as part of
	      // its lookup key.
	      A3703CRTrc1MovS = AV74CRTrc1MovSeq_Default;
	      edtCRTrc1MovS.setValue( A3703CRTrc1MovS );
	      /* Using cursor T00GN12 */
	      pr_default.execute(9, new Object[] {A25CMEmpCod, A3702CRTrc1MovD, A3703CRTrc1MovS, A26CMFilCod});
		   // Any status other than 101 counts as a row found. On 101, A3716CRTrc1Mov_ falls back
		   // to 0 with its null flag false.
		   if ( (pr_default.getStatus(9) != 101) )
		   {
		      A3716CRTrc1Mov_ = T00GN12_A3716CRTrc1Mov_[0];
		      n3716CRTrc1Mov_ = T00GN12_n3716CRTrc1Mov_[0];
		   }
		   else
		   {
		      A3716CRTrc1Mov_ = 0;
		      n3716CRTrc1Mov_ = false;
		   }
		   pr_default.close(9);
	      // A sequence of 0 disables the cmbavLctpro combo; any nonzero sequence enables it.
	      if ( A3703CRTrc1MovS == 0 )
	      {
	         cmbavLctpro.setEnabled( 0);
	      }
	      else
	      {
	         cmbavLctpro.setEnabled( 1);
	      }
	      if ( A3703CRTrc1MovS == 0 )
	      {
	         AV55CRCliDes = "TROCA MERCADORIA";
	         edtavCrclides.setValue( AV55CRCliDes );
	      }
	      // This test runs before the pcr06c call below, which may rewrite AV55CRCliDes. The
	      // enable state therefore uses the description as it stood before that call, or the fixed
	      // text set just above for sequence 0.
	      if ( (0==A3703CRTrc1MovS) || ( StringUtil.StrCmp(AV55CRCliDes, "VENDA A VISTA") == 0 ) )
	      {
	         edtCRTrc1CliC.setEnabled( 1);
	      }
	      else
	      {
	         edtCRTrc1CliC.setEnabled( 0);
	      }
	      // For a nonzero sequence, pcr06c is resolved by name through ClassLoader and run with
	      // the eight-element args array. Results are copied back only when the array still has
	      // eight entries, and the casts expect the same types in the same order as sent.
	      if ( A3703CRTrc1MovS != 0 )
	      {
	         /* Execute 'FLDCRPRO1' */
	         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3702CRTrc1MovD, A3703CRTrc1MovS, AV53CRCliCod, AV55CRCliDes, A3707CRTrc1PerA, AV140V1};
	         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06c", new Object[] {context, remoteHandle, context}, "execute", args);
	         if ( ( args != null ) && ( args.Length == 8 ) )
	         {
	            A25CMEmpCod = (short)(args[0]) ;
	            A26CMFilCod = (short)(args[1]) ;
	            A3702CRTrc1MovD = (DateTime)(args[2]) ;
	            A3703CRTrc1MovS = (int)(args[3]) ;
	            AV53CRCliCod = (long)(args[4]) ;
	            AV55CRCliDes = (String)(args[5]) ;
	            A3707CRTrc1PerA = (decimal)(args[6]) ;
	            AV140V1 = (short)(args[7]) ;
	         }
	         // The five controls are refreshed even when nothing was copied back, so they then
	         // show the values from before the call.
	         edtCRTrc1MovD.setValue(A3702CRTrc1MovD);
	         edtCRTrc1MovS.setValue( A3703CRTrc1MovS );
	         edtavCrclides.setValue( AV55CRCliDes );
	         edtCRTrc1PerA.setValue( A3707CRTrc1PerA );
	         edtavV1.setValue( AV140V1 );
	      }
	      // The operation codes "VIS", "CRE" and "CCR" give "N". Any other value, including empty,
	      // gives "S".
	      if ( ( StringUtil.StrCmp(A6687CRTrc1Opr, "VIS") == 0 ) || ( StringUtil.StrCmp(A6687CRTrc1Opr, "CRE") == 0 ) || ( StringUtil.StrCmp(A6687CRTrc1Opr, "CCR") == 0 ) )
	      {
	         A6690CRTrc1Cxa = "N";
	      }
	      else
	      {
	         if ( ( StringUtil.StrCmp(A6687CRTrc1Opr, "VIS") != 0 ) && ( StringUtil.StrCmp(A6687CRTrc1Opr, "CRE") != 0 ) && ( StringUtil.StrCmp(A6687CRTrc1Opr, "CCR") != 0 ) )
	         {
	            A6690CRTrc1Cxa = "S";
	         }
	         else
	         {
	            A6690CRTrc1Cxa = "";
	         }
	      }
	      // A nonzero A6775CRTrc1ProK hides both the label and the combo. A zero value leaves
	      // their visibility as it already was.
	      if ( A6775CRTrc1ProK != 0 )
	      {
	         lblTxtlancar.setGXVisible( 0);
	      }
	      if ( A6775CRTrc1ProK != 0 )
	      {
	         cmbavLctpro.setVisible( 0);
	      }
	      // The program name and description are set here only on insert with Gx_BScreen 0.
	      // OnLoadActionsGN203 and CheckExtendedTableGN203 set them in the other cases.
	      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
	      {
	         AV153Pgmdesc = "Troca de Mercadorias (= TTCR13A1 Salvando por PROC)";
	         AV151Pgmname = "TTCR13A1";
	         edtavPgmname.setValue( AV151Pgmname );
	      }
	   }

	   /// <summary>
	   /// Reads the header through cursor 11 by the full key. When a row exists, it copies every
	   /// column and sets RcdFound203 to 1. When no row exists, the fields and RcdFound203 are left
	   /// untouched. The after-load rules always run, and the X snapshot is taken last.
	   /// </summary>
	   protected void LoadGN203( )
	   {
	      /* Using cursor T00GN16 */
	      pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
		   if ( (pr_default.getStatus(11) != 101) )
		   {
		      RcdFound203 = 1;
		      A3713CRTrc1VdaV = T00GN16_A3713CRTrc1VdaV[0];
		      A3710CRTrc1CheO = T00GN16_A3710CRTrc1CheO[0];
		      A3702CRTrc1MovD = T00GN16_A3702CRTrc1MovD[0];
		      A3703CRTrc1MovS = T00GN16_A3703CRTrc1MovS[0];
		      A6368CRTrc1CdxC = T00GN16_A6368CRTrc1CdxC[0];
		      A3696CRTrc1CUsu = T00GN16_A3696CRTrc1CUsu[0];
		      A3692CRTrc1Usu = T00GN16_A3692CRTrc1Usu[0];
		      A1600CMEmpUsaSe = T00GN16_A1600CMEmpUsaSe[0];
		      A692CMFilUsaTa = T00GN16_A692CMFilUsaTa[0];
		      A993CMFilCli = T00GN16_A993CMFilCli[0];
		      A3693CRTrc1CPrg = T00GN16_A3693CRTrc1CPrg[0];
		      A3694CRTrc1CDta = T00GN16_A3694CRTrc1CDta[0];
		      A1886CMFilVdaEs = T00GN16_A1886CMFilVdaEs[0];
		      A3695CRTrc1CHor = T00GN16_A3695CRTrc1CHor[0];
		      A3697CRTrc1Obs = T00GN16_A3697CRTrc1Obs[0];
		      A3701CRTrc1EftL = T00GN16_A3701CRTrc1EftL[0];
		      A3704CRTrc1CliC = T00GN16_A3704CRTrc1CliC[0];
		      A3705CRTrc1CliD = T00GN16_A3705CRTrc1CliD[0];
		      A3707CRTrc1PerA = T00GN16_A3707CRTrc1PerA[0];
		      A3708CRTrc1PerD = T00GN16_A3708CRTrc1PerD[0];
		      A3709CRTrc1Item = T00GN16_A3709CRTrc1Item[0];
		      A3711CRTrc1Ven = T00GN16_A3711CRTrc1Ven[0];
		      A1590CMEmpUsa_M = T00GN16_A1590CMEmpUsa_M[0];
		      A3715CRTrc1DCx = T00GN16_A3715CRTrc1DCx[0];
		      A3717CRTrc1CCV = T00GN16_A3717CRTrc1CCV[0];
		      A3718CRTrc1PrxS = T00GN16_A3718CRTrc1PrxS[0];
		      A6685CRTrc1CRDt = T00GN16_A6685CRTrc1CRDt[0];
		      A6686CRTrc1CRSe = T00GN16_A6686CRTrc1CRSe[0];
		      A6687CRTrc1Opr = T00GN16_A6687CRTrc1Opr[0];
		      A6775CRTrc1ProK = T00GN16_A6775CRTrc1ProK[0];
		      A6779CRTrc1IteK = T00GN16_A6779CRTrc1IteK[0];
		      A6891CRTrc1CCx = T00GN16_A6891CRTrc1CCx[0];
		      A8441CRTrc1CliA = T00GN16_A8441CRTrc1CliA[0];
		      A3714CRTrc1PerC = T00GN16_A3714CRTrc1PerC[0];
		      n3714CRTrc1PerC = T00GN16_n3714CRTrc1PerC[0];
		      A6369CRTrc1CdxD = T00GN16_A6369CRTrc1CdxD[0];
		      n6369CRTrc1CdxD = T00GN16_n6369CRTrc1CdxD[0];
		      A3699CRTrc1VlrF = T00GN16_A3699CRTrc1VlrF[0];
		      A3700CRTrc1VlrO = T00GN16_A3700CRTrc1VlrO[0];
		      A6691CRTrc1ComV = T00GN16_A6691CRTrc1ComV[0];
		      ZMGN203( -99) ;
		   }
		   pr_default.close(11);
		   OnLoadActionsGN203( ) ;
		   // The X fields keep the post-load O values so that CheckExtendedTableGN203 can restore
		   // both O and A from them. OnLoadActionsGN203 does not set O3709CRTrc1Item, so
		   // X3709CRTrc1Item takes whatever O held before this call, as set by getByPrimaryKey
		   // just before it calls this method.
		   X3709CRTrc1Item = O3709CRTrc1Item;
		   X6691CRTrc1ComV = O6691CRTrc1ComV;
		   X3700CRTrc1VlrO = O3700CRTrc1VlrO;
		   X3699CRTrc1VlrF = O3699CRTrc1VlrF;
	   }

	   protected void OnLoadActionsGN203( )
	   {
	      // These originals are recorded before the After(Load) rules. A6691CRTrc1ComV,
	      // A3700CRTrc1VlrO and A3699CRTrc1VlrF therefore keep their loaded values here.
	      O6691CRTrc1ComV = A6691CRTrc1ComV;
	      O3700CRTrc1VlrO = A3700CRTrc1VlrO;
	      O3699CRTrc1VlrF = A3699CRTrc1VlrF;
		   /* Start of After( Load) rules */
	      AV153Pgmdesc = "Troca de Mercadorias (= TTCR13A1 Salvando por PROC)";
	      AV151Pgmname = "TTCR13A1";
	      edtavPgmname.setValue( AV151Pgmname );
		  // AV104LctPro is forced to "N" when A6775CRTrc1ProK is nonzero, or when the sequence is
		  // 0 and AV116Operacao is "Y". Otherwise it keeps its current value.
		  if ( A6775CRTrc1ProK != 0 )
		  {
		     AV104LctPro = "N";
		     cmbavLctpro.setValue( AV104LctPro);
		  }
		  else
		  {
		     if ( (0==A3703CRTrc1MovS) && ( StringUtil.StrCmp(AV116Operacao, "Y") == 0 ) )
		     {
		        AV104LctPro = "N";
		        cmbavLctpro.setValue( AV104LctPro);
		     }
		  }
		  // Example: with CliC 1234, CdxC 0 and AV40Cliente_Cdx "S", CdxC becomes 1234. When
		  // AV40Cliente_Cdx is not "S", CdxC is cleared to 0 whatever its value. With "S" but CdxC
		  // already set or CliC 0, nothing changes.
		  if ( ( A3704CRTrc1CliC != 0 ) && ( A6368CRTrc1CdxC == 0 ) && ( StringUtil.StrCmp(AV40Cliente_Cdx, "S") == 0 ) )
		  {
		     A6368CRTrc1CdxC = A3704CRTrc1CliC;
		     edtCRTrc1CdxC.setValue( A6368CRTrc1CdxC );
		  }
		  else
		  {
		     if ( StringUtil.StrCmp(AV40Cliente_Cdx, "S") != 0 )
		     {
		        A6368CRTrc1CdxC = 0;
		        edtCRTrc1CdxC.setValue( A6368CRTrc1CdxC );
		     }
		  }
		  // The loaded A3710CRTrc1CheO is always replaced by AV88CXCxaCheOu.
		  A3710CRTrc1CheO = AV88CXCxaCheOu;
		  edtCRTrc1CheO.setValue( A3710CRTrc1CheO );
		  /* End of After( Load) rules */
	   }

	   /// <summary>
	   /// Both A and O copies of the four fields are reset from the X snapshot, so edits to them
	   /// since the last LoadGN203 are dropped before validation. Gx_BScreen is set to 1 so that
	   /// standaloneModal skips its insert-only defaults.
	   /// </summary>
	   protected void CheckExtendedTableGN203( )
	   {
	      O3709CRTrc1Item = X3709CRTrc1Item;
	      O6691CRTrc1ComV = X6691CRTrc1ComV;
	      O3700CRTrc1VlrO = X3700CRTrc1VlrO;
	      O3699CRTrc1VlrF = X3699CRTrc1VlrF;
	      A3709CRTrc1Item = X3709CRTrc1Item;
	      A6691CRTrc1ComV = X6691CRTrc1ComV;
	      A3700CRTrc1VlrO = X3700CRTrc1VlrO;
	      A3699CRTrc1VlrF = X3699CRTrc1VlrF;
	      Gx_BScreen = 1;
	      standaloneModal( ) ;
	      AV153Pgmdesc = "Troca de Mercadorias (= TTCR13A1 Salvando por PROC)";
	      AV151Pgmname = "TTCR13A1";
	      edtavPgmname.setValue( AV151Pgmname );
	      /* Using cursor T00GN2 */
	      pr_default.execute(0, new Object[] {A25CMEmpCod, A3711CRTrc1Ven});
		   // A3714CRTrc1PerC is looked up by company and A3711CRTrc1Ven. With no row, it becomes 0
		   // with its null flag false.
		   if ( (pr_default.getStatus(0) != 101) )
		   {
		      A3714CRTrc1PerC = T00GN2_A3714CRTrc1PerC[0];
		      n3714CRTrc1PerC = T00GN2_n3714CRTrc1PerC[0];
		   }
		   else
		   {
		      A3714CRTrc1PerC = 0;
		      n3714CRTrc1PerC = false;
		   }
		   pr_default.close(0);
		   // These are the same LctPro and CdxC rules as in OnLoadActionsGN203. They run again
		   // here so validation sees values derived from the current fields.
		   if ( A6775CRTrc1ProK != 0 )
		   {
		      AV104LctPro = "N";
		      cmbavLctpro.setValue( AV104LctPro);
		   }
		   else
		   {
		      if ( (0==A3703CRTrc1MovS) && ( StringUtil.StrCmp(AV116Operacao, "Y") == 0 ) )
		      {
		         AV104LctPro = "N";
		         cmbavLctpro.setValue( AV104LctPro);
		      }
		   }
		   if ( ( A3704CRTrc1CliC != 0 ) && ( A6368CRTrc1CdxC == 0 ) && ( StringUtil.StrCmp(AV40Cliente_Cdx, "S") == 0 ) )
		   {
		      A6368CRTrc1CdxC = A3704CRTrc1CliC;
		      edtCRTrc1CdxC.setValue( A6368CRTrc1CdxC );
		   }
		   else
		   {
		      if ( StringUtil.StrCmp(AV40Cliente_Cdx, "S") != 0 )
		      {
		         A6368CRTrc1CdxC = 0;
		         edtCRTrc1CdxC.setValue( A6368CRTrc1CdxC );
		      }
		   }
		   // An error does not end the method. The later checks still run and may push more
		   // errors, and AnyError stays 1.
		   if ( ( StringUtil.Len( StringUtil.RTrim( A3705CRTrc1CliD)) == 0 ) && ( A3704CRTrc1CliC != 0 ) )
		   {
		      pushError("* E R R O * Cliente Inválido !!!");
		      AnyError = 1 ;
		      setNextFocus( edtCRTrc1CliC );
		   }
		   /* Using cursor T00GN3 */
		   pr_default.execute(1, new Object[] {A25CMEmpCod, A6368CRTrc1CdxC});
		   // When cursor 1 finds no row for the CdxC code, the description is set to empty and
		   // shown. That empty value triggers the error just below whenever CdxC is nonzero.
		   if ( (pr_default.getStatus(1) != 101) )
		   {
		      A6369CRTrc1CdxD = T00GN3_A6369CRTrc1CdxD[0];
		      n6369CRTrc1CdxD = T00GN3_n6369CRTrc1CdxD[0];
		   }
		   else
		   {
		      A6369CRTrc1CdxD = "";
		      edtCRTrc1CdxD.setValue( A6369CRTrc1CdxD );
		      n6369CRTrc1CdxD = false;
		   }
		   pr_default.close(1);
		   if ( ( A6368CRTrc1CdxC != 0 ) && ( StringUtil.StrCmp(A6369CRTrc1CdxD, "") == 0 ) )
		   {
		      pushError("* E R R O * Cliente para CDX Inválido !!");
		      AnyError = 1 ;
		      setNextFocus( edtCRTrc1CdxC );
		   }
		   // After the rules above with AV40Cliente_Cdx "S", CdxC can be 0 here only when
		   // A3704CRTrc1CliC was also 0.
		   if ( (0==A6368CRTrc1CdxC) && ( StringUtil.StrCmp(AV40Cliente_Cdx, "S") == 0 ) )
		   {
		      pushError("* E R R O * Cliente para CDX Inválido !! É Obrigatório Informar Cliente !!!");
		      AnyError = 1 ;
		      setNextFocus( edtCRTrc1CdxC );
		   }
		   A3710CRTrc1CheO = AV88CXCxaCheOu;
		   edtCRTrc1CheO.setValue( A3710CRTrc1CheO );
		   // AV55CRCliDes may have been set by pcr06c in standaloneModal. When it is blank while
		   // the sequence is nonzero, an error is raised and focus goes to edtCRTrc1Obs.
		   if ( ( StringUtil.Len( StringUtil.RTrim( AV55CRCliDes)) == 0 ) && ( A3703CRTrc1MovS != 0 ) )
		   {
		      pushError("* E R R O * Venda não Cadastrada , Verifique !!! ");
		      AnyError = 1 ;
		      setNextFocus( edtCRTrc1Obs );
		   }
	   }

	   /// <summary>
	   /// Closes cursors 0 and 1, the two lookup cursors that CheckExtendedTableGN203 opens.
	   /// </summary>
	   protected void CloseExtendedTableCursorsGN203( )
	   {
	      pr_default.close(0);
	      pr_default.close(1);
	   }

	   protected void enableDisable( )
	   {
	   }

	   /// <summary>
	   /// Checks only whether a row with the current key exists through cursor 12, setting
	   /// RcdFound203 to 1 or 0. No other fields are loaded.
	   /// </summary>
	   protected void GetKeyGN203( )
	   {
	      pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
	      if ( (pr_default.getStatus(12) != 101) )
	      {
	         RcdFound203 = 1;
	      }
	      else
	      {
	         RcdFound203 = 0;
	      }
	      pr_default.close(12);
	   }

	   public override void getByPrimaryKey( )
	   {
	      /* Using cursor T00GN8 */
	      pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
	      // A row counts as found only if the cursor returns one and its four key columns exactly
	      // equal the current key fields.
	      if ( (pr_default.getStatus(6) != 101) && ( T00GN8_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) && ( StringUtil.StrCmp(T00GN8_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) && ( T00GN8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GN8_A26CMFilCod[0] == A26CMFilCod ) )
	      {
	         ZMGN203( 99) ;
	         RcdFound203 = 1;
	         A3713CRTrc1VdaV = T00GN8_A3713CRTrc1VdaV[0];
	         A3710CRTrc1CheO = T00GN8_A3710CRTrc1CheO[0];
	         A3702CRTrc1MovD = T00GN8_A3702CRTrc1MovD[0];
	         A3703CRTrc1MovS = T00GN8_A3703CRTrc1MovS[0];
	         A6368CRTrc1CdxC = T00GN8_A6368CRTrc1CdxC[0];
	         A3696CRTrc1CUsu = T00GN8_A3696CRTrc1CUsu[0];
	         A3692CRTrc1Usu = T00GN8_A3692CRTrc1Usu[0];
	         A3693CRTrc1CPrg = T00GN8_A3693CRTrc1CPrg[0];
	         A3694CRTrc1CDta = T00GN8_A3694CRTrc1CDta[0];
	         A3695CRTrc1CHor = T00GN8_A3695CRTrc1CHor[0];
	         A3697CRTrc1Obs = T00GN8_A3697CRTrc1Obs[0];
	         A3701CRTrc1EftL = T00GN8_A3701CRTrc1EftL[0];
	         A3704CRTrc1CliC = T00GN8_A3704CRTrc1CliC[0];
	         A3705CRTrc1CliD = T00GN8_A3705CRTrc1CliD[0];
	         A3707CRTrc1PerA = T00GN8_A3707CRTrc1PerA[0];
	         A3708CRTrc1PerD = T00GN8_A3708CRTrc1PerD[0];
	         A3709CRTrc1Item = T00GN8_A3709CRTrc1Item[0];
	         A3711CRTrc1Ven = T00GN8_A3711CRTrc1Ven[0];
	         A3715CRTrc1DCx = T00GN8_A3715CRTrc1DCx[0];
	         A3717CRTrc1CCV = T00GN8_A3717CRTrc1CCV[0];
	         A3718CRTrc1PrxS = T00GN8_A3718CRTrc1PrxS[0];
	         A6685CRTrc1CRDt = T00GN8_A6685CRTrc1CRDt[0];
	         A6686CRTrc1CRSe = T00GN8_A6686CRTrc1CRSe[0];
	         A6687CRTrc1Opr = T00GN8_A6687CRTrc1Opr[0];
	         A6775CRTrc1ProK = T00GN8_A6775CRTrc1ProK[0];
	         A6779CRTrc1IteK = T00GN8_A6779CRTrc1IteK[0];
	         A6891CRTrc1CCx = T00GN8_A6891CRTrc1CCx[0];
	         A8441CRTrc1CliA = T00GN8_A8441CRTrc1CliA[0];
	         // O3709CRTrc1Item is set before LoadGN203 so that LoadGN203 copies it into
	         // X3709CRTrc1Item.
	         O3709CRTrc1Item = A3709CRTrc1Item;
	         Z25CMEmpCod = A25CMEmpCod;
	         Z26CMFilCod = A26CMFilCod;
	         Z3513CRTrc1Dta = A3513CRTrc1Dta;
	         Z3514CRTrc1Hor = A3514CRTrc1Hor;
	         // The caller's mode is saved and "DSP" is used while the defaults and load rules run,
	         // then the saved mode is restored. If the load raised an error, the record is treated
	         // as not found and its non-key fields are reset.
	         sMode203 = Gx_mode ;
	         Gx_mode = "DSP" ;
	         edtavMode.setValue( Gx_mode );
	         standaloneModal( ) ;
	         LoadGN203( ) ;
	         if ( AnyError == 1 )
	         {
	            RcdFound203 = (short)(0) ;
	            InitializeNonKeyGN203( ) ;
	         }
	         Gx_mode = sMode203 ;
	         edtavMode.setValue( Gx_mode );
	      }
	      else
	      {
	         // The not-found path still resets the non-key fields and runs standaloneModal in
	         // "DSP" mode, so the screen shows the defaults.
	         RcdFound203 = (short)(0) ;
	         InitializeNonKeyGN203( ) ;
	         sMode203 = Gx_mode ;
	         Gx_mode = "DSP" ;
	         edtavMode.setValue( Gx_mode );
	         standaloneModal( ) ;
	         Gx_mode = sMode203 ;
	         edtavMode.setValue( Gx_mode );
	      }
	      // The K key copies are taken on both the found and the not-found paths.
	      K3513CRTrc1Dta = A3513CRTrc1Dta;
	      K3514CRTrc1Hor = A3514CRTrc1Hor;
	      pr_default.close(6);
	      hasData = (byte)(0) ;
	      subSf1.startLoad();
	      this.subttcr13a1__sf1 = new subttcr13a1__sf1();
	      // Each GN204 detail found adds one subfile row, after the O originals are set from its
	      // values. hasData records whether any row was added.
	      if ( RcdFound203 == 1 )
	      {
	         ScanStartGN204( ) ;
	         while ( RcdFound204 != 0 )
	         {
	            hasData = (byte)(1) ;
	            getByPrimaryKeyGN204( ) ;
	            O3709CRTrc1Item = A3709CRTrc1Item;
	            O6694CRTrc2ComV = A6694CRTrc2ComV;
	            O6691CRTrc1ComV = A6691CRTrc1ComV;
	            O3727CRTrc2VlrO = A3727CRTrc2VlrO;
	            O3700CRTrc1VlrO = A3700CRTrc1VlrO;
	            O3726CRTrc2VlrT = A3726CRTrc2VlrT;
	            O3699CRTrc1VlrF = A3699CRTrc1VlrF;
	            O3706CRTrc1Dif = A3706CRTrc1Dif;
	            AddRowGN204( ) ;
	            ScanNextGN204( ) ;
	         }
	         ScanEndGN204( ) ;
	      }
	      // The rows built so far are kept in savedSubfile while a fresh object is built by
	      // InitAllGN204, standaloneModalGN204 and variablesToSubfile32. That build uses "INS"
	      // mode when there were no detail rows. endLoad receives the fresh object, and then the
	      // saved one is put back.
	      subttcr13a1__sf1 savedSubfile = this.subttcr13a1__sf1;
	      this.subttcr13a1__sf1 = new subttcr13a1__sf1();
	      oldMode = Gx_mode ;
	      if ( hasData == 0 )
	      {
	         Gx_mode = "INS" ;
	         edtavMode.setValue( Gx_mode );
	      }
	      InitAllGN204( ) ;
	      standaloneModalGN204( ) ;
	      variablesToSubfile32( ) ;
	      Gx_mode = oldMode ;
	      edtavMode.setValue( Gx_mode );
	      subSf1.endLoad(this.subttcr13a1__sf1);
	      this.subttcr13a1__sf1 = savedSubfile;
	   }

	   /// <summary>
	   /// Sets the mode to "INS" when the key is missing and to "UPD" when it exists, then does the
	   /// full read. getByPrimaryKey restores this mode after its "DSP" interval.
	   /// </summary>
	   public override void getEqualNoModal( )
	   {
	      GetKeyGN203( ) ;
	      if ( RcdFound203 == 0 )
	      {
	         Gx_mode = "INS" ;
	         edtavMode.setValue( Gx_mode );
	      }
	      else
	      {
	         Gx_mode = "UPD" ;
	         edtavMode.setValue( Gx_mode );
	      }
	      getByPrimaryKey( ) ;
	   }

	   /// <summary>
	   /// Opens cursor 13 from the current key and skips rows equal to that key. The first
	   /// following row with the same company and branch supplies the new date and hour. Otherwise
	   /// RcdFound203 stays 0 and the key is unchanged.
	   /// </summary>
	   protected void move_next( )
	   {
	      RcdFound203 = 0;
	      /* Using cursor T00GN18 */
	      pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
	      if ( (pr_default.getStatus(13) != 101) )
	      {
	         while ( (pr_default.getStatus(13) != 101) && ( T00GN18_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GN18_A26CMFilCod[0] == A26CMFilCod ) && ( T00GN18_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) && ( StringUtil.StrCmp(T00GN18_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) )
	         {
	            pr_default.readNext(13);
	         }
	         if ( (pr_default.getStatus(13) != 101) && ( T00GN18_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GN18_A26CMFilCod[0] == A26CMFilCod ) )
	         {
	            A3513CRTrc1Dta = T00GN18_A3513CRTrc1Dta[0];
	            A3514CRTrc1Hor = T00GN18_A3514CRTrc1Hor[0];
	            RcdFound203 = 1;
	         }
	      }
	      pr_default.close(13);
	   }

	   /// <summary>
	   /// Works the same way as move_next, but through cursor 14. Only a following row with the
	   /// same company and branch moves the date and hour key.
	   /// </summary>
	   protected void move_previous( )
	   {
	      RcdFound203 = 0;
	      /* Using cursor T00GN19 */
	      pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
	      if ( (pr_default.getStatus(14) != 101) )
	      {
	         while ( (pr_default.getStatus(14) != 101) && ( T00GN19_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GN19_A26CMFilCod[0] == A26CMFilCod ) && ( T00GN19_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) && ( StringUtil.StrCmp(T00GN19_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) )
	         {
	            pr_default.readNext(14);
	         }
	         if ( (pr_default.getStatus(14) != 101) && ( T00GN19_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GN19_A26CMFilCod[0] == A26CMFilCod ) )
	         {
	            A3513CRTrc1Dta = T00GN19_A3513CRTrc1Dta[0];
	            A3514CRTrc1Hor = T00GN19_A3514CRTrc1Hor[0];
	            RcdFound203 = 1;
	         }
	      }
	      pr_default.close(14);
	   }

	}

}
