 /*
  * Event handlers for one item line of a GeneXus transaction form, keyed by A25CMEmpCod,
  * A26CMFilCod, A681CPMovDta, A682CPMovSeq and A2666CPMov4Ite. Each handler checks or derives
  * field values and then calls another program. Some calls go straight through `new
  * ...().execute(ref ...)`. Others go by name through ClassLoader.Execute with an object array,
  * and that array is read back only when it is non-null and still has the length that was sent.
  * After each call, the handler pushes the possibly changed A- and AV-prefixed class fields back
  * into their edit controls with setValue, so the screen matches the fields. Several handlers open
  * with eventLevelContext, and some of them also close with eventLevelResetContext.
  */
 using System;
 using System.Xml.Serialization;
 using System.Web.Services.Protocols;
 using System.Web.Services;
 using System.Security;
 using GeneXus.Procedure;
 using GeneXus.Application;
 using GeneXus.Metadata;
 using GeneXus.Data.NTier;
 using GeneXus.Utils;
 using GeneXus.Utils;
 using com.genexus;
 using com.genexus.ui;
 
namespace GeneXus.Programs
{
	public partial class ttcp05g : GXTransaction
	{
		/// <summary>
		/// Runs the pcp04c step only when AV48CEProPAg is "S". Otherwise it shows an error.
		/// Quantity is checked before cost, so an item with both at zero reports only the quantity
		/// message. On success it sets AV49Retornar to "S" and returns early. That early return
		/// skips eventLevelResetContext at the end of the method.
		/// </summary>
		protected void E22F42( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV48CEProPAg, "S") == 0 )
			{
				if ( A2636CPMov4ProQ == Convert.ToDecimal( 0) )
				{
					GXutil.msg( me( ), "* E R R O * Favor Informar a Quantidade !!!" );
				}
				else
				{
					if ( A2628CPMov4CusP == Convert.ToDecimal( 0) )
					{
						GXutil.msg( me( ), "* E R R O * Favor Informar o Custo  !!!" );
					}
					else
					{
						// Every argument is passed by ref, including key, product, quantity, cost,
						// NCM, CST and CFOP. The setValue calls that follow repaint each one in
						// case pcp04c changed it.
						new GeneXus.Programs.pcp04c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  A424CEProCod, ref  A2636CPMov4ProQ, ref  A2628CPMov4CusP, ref  A2658CPMov4NCM, ref  A2651CPMov4CST, ref  A2652CPMov4CFOP) ;
						edtCPMovDta.setValue( A681CPMovDta);
						edtCPMovSeq.setValue( (long)(A682CPMovSeq));
						edtCPMov4Ite.setValue( (long)(A2666CPMov4Ite));
						edtCEProCod.setValue( A424CEProCod);
						// Clears the null flag paired with A424CEProCod, because the field has
						// just been given a value.
						n424CEProCod = false;
						edtCPMov4ProQ.setValue( A2636CPMov4ProQ);
						edtCPMov4CusP.setValue( A2628CPMov4CusP);
						edtCPMov4NCM.setValue( (long)(A2658CPMov4NCM));
						edtCPMov4CST.setValue( A2651CPMov4CST);
						edtCPMov4CFOP.setValue( (long)(A2652CPMov4CFOP));
						AV49Retornar = "S";
						// cleanup runs only when canCleanup allows it, and returnInSub is set
						// before it. The return below happens either way.
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			else
			{
				GXutil.msg( me( ), "* E R R O * Produto Não é um Kit de Produtos !!!" );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Fills the NCM description from a nonzero A2658CPMov4NCM through pcp05c. The lookup
		/// program wce02b4k opens only when the description editor is visible, the NCM code is
		/// still zero and A2436CPMov2NroN is nonzero.
		/// </summary>
		protected void E35F42( )
		{
			eventLevelContext();
			if ( A2658CPMov4NCM != 0 )
			{
				new GeneXus.Programs.pcp05c(context, remoteHandle, base.context ).execute( ref  A2658CPMov4NCM, ref  A2659CPMov4NCMD) ;
				edtCPMov4NCM.setValue( (long)(A2658CPMov4NCM));
				edtCPMov4NCMD.setValue( A2659CPMov4NCMD);
				n2659CPMov4NCMD = false;
			}
			if ( edtCPMov4NCMD.getVisible() == 1 )
			{
				if ( A2658CPMov4NCM == 0 )
				{
					if ( A2436CPMov2NroN != 0 )
					{
						args = new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, A2658CPMov4NCM, A2659CPMov4NCMD, AV17UsuNom};
						ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02b4k", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
						// When the array comes back null or with a different length, the six
						// fields keep their old values, but the setValue calls below still repaint
						// them.
						if (args != null && args.Length==6) {
							AV29Ec = (short)(args[0]);
							AV34FilCod = (short)(args[1]);
							AV30CMEmpNomFa = (string)(args[2]);
							A2658CPMov4NCM = (int)(args[3]);
							A2659CPMov4NCMD = (string)(args[4]);
							AV17UsuNom = (string)(args[5]);
						}
						edtavEc.setValue( (long)(AV29Ec));
						edtavFilcod.setValue( (long)(AV34FilCod));
						edtavCmempnomfa.setValue( AV30CMEmpNomFa);
						edtCPMov4NCM.setValue( (long)(A2658CPMov4NCM));
						edtCPMov4NCMD.setValue( A2659CPMov4NCMD);
						n2659CPMov4NCMD = false;
						edtavUsunom.setValue( AV17UsuNom);
						setFocus( edtCPMov4NCM) ;
					}
				}
			}
		}

		/// <summary>
		/// Opens the same wce02b4k lookup as the NCM exit handler, but with no conditions. It then
		/// moves focus to the NCM editor so the chosen code can be checked.
		/// </summary>
		protected void E23F42( )
		{
			eventLevelContext();
			args = new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, A2658CPMov4NCM, A2659CPMov4NCMD, AV17UsuNom};
			ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02b4k", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
			if (args != null && args.Length==6) {
				AV29Ec = (short)(args[0]);
				AV34FilCod = (short)(args[1]);
				AV30CMEmpNomFa = (string)(args[2]);
				A2658CPMov4NCM = (int)(args[3]);
				A2659CPMov4NCMD = (string)(args[4]);
				AV17UsuNom = (string)(args[5]);
			}
			edtavEc.setValue( (long)(AV29Ec));
			edtavFilcod.setValue( (long)(AV34FilCod));
			edtavCmempnomfa.setValue( AV30CMEmpNomFa);
			edtCPMov4NCM.setValue( (long)(A2658CPMov4NCM));
			edtCPMov4NCMD.setValue( A2659CPMov4NCMD);
			n2659CPMov4NCMD = false;
			edtavUsunom.setValue( AV17UsuNom);
			setFocus( edtCPMov4NCM) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Raises a notice when A2655CPMov4AliI is below AV85CEPro_PerAliIcmRed, A2649CPMov4VlIC is
		/// positive, and A1730CMFilPerIc is anything but "OSN". All three must hold.
		/// </summary>
		protected void E36F42( )
		{
			eventLevelContext();
			if ( ( A2655CPMov4AliI < AV85CEPro_PerAliIcmRed ) && ( A2649CPMov4VlIC > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A1730CMFilPerIc, "OSN") != 0 ) )
			{
				// Str pads the code to 18 characters and Trim strips the padding. For example,
				// product 1234 with description "X" gives "O Produto : 1234-X".
				AV89Mensagem2 = "O Produto : " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A2631CPMov4ProD;
				// Unlike the product code, the two rates are not trimmed. Str(..., 12, 2) and
				// Str(..., 6, 2) keep their leading spaces.
				AV90Mensagem3 = "Está com ICMS de Entrada = " + StringUtil.Str( A2655CPMov4AliI, 12, 2) + " E De Venda = " + StringUtil.Str( AV85CEPro_PerAliIcmRed, 6, 2);
				AV92Mensagem5 = "Empresa NÃO OPTANTE DO SIMPLES NACIONAL";
				// Slot 0 carries the fixed code 98 and slot 6 an empty string. Neither is read
				// back. AV88Mensagem1 and AV91Mensagem4 are sent as they stand, since this handler
				// does not set them.
				args = new Object[] {(short)(98), AV88Mensagem1, AV89Mensagem2, AV90Mensagem3, AV91Mensagem4, AV92Mensagem5, "", AV170Pgmname};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
				if (args != null && args.Length==8) {
					AV88Mensagem1 = (string)(args[1]);
					AV89Mensagem2 = (string)(args[2]);
					AV90Mensagem3 = (string)(args[3]);
					AV91Mensagem4 = (string)(args[4]);
					AV92Mensagem5 = (string)(args[5]);
					AV170Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV170Pgmname);
			}
		}

		/// <summary>
		/// Outside "UPD" mode it shows a message through wcm08h1 with code 99. In update mode it
		/// hands the current item to ttcp08a.
		/// </summary>
		protected void E21F42( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 )
			{
				args = new Object[] {(short)(99), "", "O Produto Não Possui Informações", "Para Cor e N°", "O Produto Ainda Não Foi Dado Entrada", "", "", AV170Pgmname};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
				if (args != null && args.Length==8) {
					AV170Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV170Pgmname);
			}
			else
			{
				// Date, sequence and item go to ttcp08a through the AV...Aux copies. Any ref
				// change the callee makes lands on the copies, and A681CPMovDta, A682CPMovSeq and
				// A2666CPMov4Ite stay as they were.
				AV97CPMovDtaAux = A681CPMovDta;
				AV98CPMovSeqAux = A682CPMovSeq;
				AV99CPMov4IteAux = A2666CPMov4Ite;
				new GeneXus.Programs.ttcp08a(context, remoteHandle, base.context ).execute( ref  AV29Ec, ref  A26CMFilCod, ref  AV30CMEmpNomFa, ref  AV97CPMovDtaAux, ref  AV98CPMovSeqAux, ref  AV99CPMov4IteAux, ref  AV17UsuNom) ;
				edtavEc.setValue( (long)(AV29Ec));
				edtavCmempnomfa.setValue( AV30CMEmpNomFa);
				edtavUsunom.setValue( AV17UsuNom);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Shows a message instead of calling pcp04k1 when the bttBtzergrade button is hidden or
		/// AV94CEProPcn is not "S". Either condition alone is enough.
		/// </summary>
		protected void E24F42( )
		{
			eventLevelContext();
			if ( ( bttBtzergrade.getGXVisible() == 0 ) || ( StringUtil.StrCmp(AV94CEProPcn, "S") != 0 ) )
			{
				args = new Object[] {(short)(99), "", "Esse Produto Não Utiliza Grade !!!", "", "", "", "", AV170Pgmname};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
				if (args != null && args.Length==8) {
					AV170Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV170Pgmname);
			}
			else
			{
				// The "E" literal goes through GXt_char11 because a C# ref parameter needs a
				// variable. The last two slots return into AV95CPMovGSts and AV96CPMovGProCod, and
				// focus then moves to the quantity editor.
				GXt_char11 = "E";
				new GeneXus.Programs.pcp04k1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_char11, ref  AV95CPMovGSts, ref  AV96CPMovGProCod) ;
				edtCPMovDta.setValue( A681CPMovDta);
				edtCPMovSeq.setValue( (long)(A682CPMovSeq));
				edtCPMov4Ite.setValue( (long)(A2666CPMov4Ite));
				setFocus( edtCPMov4ProQ) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs two independent checks. An error on the NCM does not stop the CFOP check that
		/// follows.
		/// </summary>
		protected void E37F42( )
		{
			eventLevelContext();
			// RTrim runs before IsNullOrEmpty, so a description of only spaces counts as blank,
			// just like an empty one.
			if ( ( A2658CPMov4NCM > 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A2659CPMov4NCMD)) ) )
			{
				GXutil.msg( me( ), "* E R R O * Código do NCM inválido !" );
				setFocus( edtCPMov4NCM) ;
			}
			// evlavo63a reports whether this operation code updates cost. "N" only warns; the entry
			// still goes ahead.
			if ( A2652CPMov4CFOP != 0 )
			{
				args = new Object[] {A2652CPMov4CFOP, AV108CMNopAtuCus};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo63a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
				if (args != null && args.Length==2) {
					A2652CPMov4CFOP = (short)(args[0]);
					AV108CMNopAtuCus = (string)(args[1]);
				}
				edtCPMov4CFOP.setValue( (long)(A2652CPMov4CFOP));
				if ( StringUtil.StrCmp(AV108CMNopAtuCus, "N") == 0 )
				{
					Gx_msg = "* A T E N Ç Ã O *" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "ESSE PRODUTO NÃO VAI ATUALIZAR O CUSTO" + StringUtil.NewLine( ) + "CFOP MARCADO PARA NÃO ATUALIZAR !!!" + StringUtil.NewLine( );
					GXutil.msg( me( ), Gx_msg );
					// Gx_msg is cleared after display, so the notice text does not linger into
					// later messages.
					Gx_msg = "";
				}
			}
		}

		/// <summary>
		/// Derives the unit cost from the total, but only while the total editor is enabled. The
		/// quantity must also be positive, which rules out division by zero.
		/// </summary>
		protected void E38F42( )
		{
			eventLevelContext();
			if ( ( edtCPMov4TotC.getEnabled() == 1 ) && ( A2636CPMov4ProQ > Convert.ToDecimal( 0 )) )
			{
				// For example, a total of 150.00 over a quantity of 4 gives 37.5.
				AV113CPMov4CusPro = A2632CPMov4TotC/ (decimal)(A2636CPMov4ProQ);
				// evlavo08d3 hands the value back through slot 1, which then becomes the cost field.
				args = new Object[] {AV113CPMov4CusPro, A2628CPMov4CusP};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
				if (args != null && args.Length==2) {
					AV113CPMov4CusPro = (decimal)(args[0]);
					A2628CPMov4CusP = (decimal)(args[1]);
				}
				edtCPMov4CusP.setValue( A2628CPMov4CusP);
			}
		}

		/// <summary>
		/// Derives A7895CPMov4Vl_A as a percentage of a cost. AV118Qual_Custo "F" picks
		/// A1328CPMov4CusF, and any other value picks A2628CPMov4CusP. For example, a cost of 200
		/// at A7894CPMov4Per_ 2.5 gives 200 × 0.025 = 5.
		/// </summary>
		protected void E39F42( )
		{
			eventLevelContext();
			if ( A7894CPMov4Per_ == Convert.ToDecimal( 0 ))
			{
				AV117CPMov4Vl_AcrCusFin = 0;
			}
			else if ( StringUtil.StrCmp(AV118Qual_Custo, "F") == 0 )
			{
				AV117CPMov4Vl_AcrCusFin = A1328CPMov4CusF * (A7894CPMov4Per_/ (decimal)(100));
			}
			else
			{
				AV117CPMov4Vl_AcrCusFin = A2628CPMov4CusP * (A7894CPMov4Per_/ (decimal)(100));
			}
			// This call runs after every branch, so a zero percentage also sends its zero through
			// evlavo08d3 into A7895CPMov4Vl_A.
			args = new Object[] {AV117CPMov4Vl_AcrCusFin, A7895CPMov4Vl_A};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
			if (args != null && args.Length==2) {
				AV117CPMov4Vl_AcrCusFin = (decimal)(args[0]);
				A7895CPMov4Vl_A = (decimal)(args[1]);
			}
			edtCPMov4Vl_A.setValue( A7895CPMov4Vl_A);
		}

		/// <summary>
		/// Calls pcp04k1 in every mode, with "E" in "DLT" mode and "F" otherwise. An empty string
		/// and a zero fill the last two ref slots through throwaway temporaries. This handler does
		/// not call eventLevelContext.
		/// </summary>
		protected void E11F42( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				GXt_char11 = "E";
				GXt_char10 = "";
				GXt_int2 = 0;
				new GeneXus.Programs.pcp04k1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_char11, ref  GXt_char10, ref  GXt_int2) ;
				edtCPMovDta.setValue( A681CPMovDta);
				edtCPMovSeq.setValue( (long)(A682CPMovSeq));
				edtCPMov4Ite.setValue( (long)(A2666CPMov4Ite));
			}
			else
			{
				GXt_char9 = "F";
				GXt_char3 = "";
				GXt_int12 = 0;
				new GeneXus.Programs.pcp04k1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_char9, ref  GXt_char3, ref  GXt_int12) ;
				edtCPMovDta.setValue( A681CPMovDta);
				edtCPMovSeq.setValue( (long)(A682CPMovSeq));
				edtCPMov4Ite.setValue( (long)(A2666CPMov4Ite));
			}
		}

		/// <summary>
		/// First, it may open the price program wcp07a. Then it always asks pcp04k1 ("P") for a
		/// product code. When that code is zero and AV158WCE01M is "S", it confirms the form and
		/// opens the grid entry program wce01m.
		/// </summary>
		protected void E40F42( )
		{
			eventLevelContext();
			// The precedence is (A2642CPMov4CusH differs from A2661CPMov4CusL and A2495CPMov2ImpX
			// is "S") or A6041CPMov4CusA differs from A2661CPMov4CusL, because && binds tighter
			// than ||. That result is ORed with the AV112 and AV19 difference. AV16CMEmpCPPre must
			// be "S", and AV40CEProReaPr, A692CMFilUsaTa, AV48CEProPAg and AV106LctPreVda must all
			// differ from "S".
			if ( ( StringUtil.StrCmp(AV16CMEmpCPPre, "S") == 0 ) && ( ( AV112TELA_CPMOV4CUSPRO != AV19CEPro1Cus ) || ( ( A2642CPMov4CusH != A2661CPMov4CusL ) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") == 0 ) || ( A6041CPMov4CusA != A2661CPMov4CusL ) ) ) && ( ( StringUtil.StrCmp(AV40CEProReaPr, "S") != 0 ) && ( StringUtil.StrCmp(A692CMFilUsaTa, "S") != 0 ) && ( StringUtil.StrCmp(AV48CEProPAg, "S") != 0 ) ) && ( StringUtil.StrCmp(AV106LctPreVda, "S") != 0 ) )
			{
				if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
				{
					// A zero or negative quantity sends a cost of 0 instead of A2661CPMov4CusL.
					AV36CusPro = A2661CPMov4CusL;
				}
				else
				{
					AV36CusPro = 0;
				}
				new GeneXus.Programs.wcp07a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV30CMEmpNomFa, ref  A424CEProCod, ref  AV36CusPro, ref  A2636CPMov4ProQ, ref  A2656CPMov4NovP, ref  A2634CPMov4Pro1, ref  A2635CPMov4Pro2, ref  A2644CPMov4PreG, ref  A2657CPMov4Mrg, ref  AV17UsuNom) ;
				edtavCmempnomfa.setValue( AV30CMEmpNomFa);
				edtCEProCod.setValue( A424CEProCod);
				n424CEProCod = false;
				edtCPMov4ProQ.setValue( A2636CPMov4ProQ);
				edtCPMov4NovP.setValue( A2656CPMov4NovP);
				edtCPMov4Mrg.setValue( A2657CPMov4Mrg);
				edtavUsunom.setValue( AV17UsuNom);
			}
			GXt_char11 = "P";
			GXt_char10 = "";
			// This call passes AV161CPMov4Ite, not A2666CPMov4Ite, as the item. The result comes
			// back in AV165CEProCodAux, which the test below reads.
			new GeneXus.Programs.pcp04k1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV161CPMov4Ite, ref  GXt_char11, ref  GXt_char10, ref  AV165CEProCodAux) ;
			edtCPMovDta.setValue( A681CPMovDta);
			edtCPMovSeq.setValue( (long)(A682CPMovSeq));
			if ( ( StringUtil.StrCmp(AV158WCE01M, "S") == 0 ) && ( AV165CEProCodAux == 0 ) )
			{
				// These copies are taken before btn_enter runs. Since they are value copies,
				// anything btn_enter changes in the A fields does not reach what is sent to
				// wce01m.
				AV159CEProCod = A424CEProCod;
				// The decimal-to-short cast truncates, so 2.75 becomes 2. A quantity beyond the
				// short range throws OverflowException.
				AV164CPMov4ProQtdAux = (short)(A2636CPMov4ProQ);
				AV163CPMovDta = A681CPMovDta;
				AV162CPMovSeq = A682CPMovSeq;
				AV161CPMov4Ite = A2666CPMov4Ite;
				AV160CPMov2NroNFi = A2436CPMov2NroN;
				btn_enter();
				args = new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, AV159CEProCod, (int)(AV164CPMov4ProQtdAux), "E", AV163CPMovDta, AV162CPMovSeq, AV161CPMov4Ite, "", (short)(0), (short)(0), AV160CPMov2NroNFi, AV81Erro, AV166CEPCNIdx, (short)(0), 0, "N", AV17UsuNom};
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce01m", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
				// Only slots 0 to 4, 6 to 8, 12 to 14 and 18 are read back. The rest are inputs
				// only. Slot 4 goes out as int and returns through Convert.ToInt16.
				if (args != null && args.Length==19) {
					AV29Ec = (short)(args[0]);
					AV34FilCod = (short)(args[1]);
					AV30CMEmpNomFa = (string)(args[2]);
					AV159CEProCod = (long)(args[3]);
					AV164CPMov4ProQtdAux = Convert.ToInt16(args[4]);
					AV163CPMovDta = (DateTime)(args[6]);
					AV162CPMovSeq = (int)(args[7]);
					AV161CPMov4Ite = (int)(args[8]);
					AV160CPMov2NroNFi = (long)(args[12]);
					AV81Erro = (string)(args[13]);
					AV166CEPCNIdx = (DateTime)(args[14]);
					AV17UsuNom = (string)(args[18]);
				}
				edtavEc.setValue( (long)(AV29Ec));
				edtavFilcod.setValue( (long)(AV34FilCod));
				edtavCmempnomfa.setValue( AV30CMEmpNomFa);
				edtavUsunom.setValue( AV17UsuNom);
				if ( StringUtil.StrCmp(AV81Erro, "S") == 0 )
				{
					args = new Object[] {(short)(99), "", "Não Lançado a Grade Corretamente !!!", "Caso Não Seja Lançado Corretamente", "O Sistema Não Processará", "a Entrada no Estoque de Grade !!!", "", AV170Pgmname};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
					if (args != null && args.Length==8) {
						AV170Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV170Pgmname);
					// When the item number is still zero, evlavo08d4 receives AV161CPMov4Ite and
					// A2666CPMov4Ite widened to long. Both come back through Convert.ToInt32, and
					// focus goes to the item editor. Otherwise focus goes to edtCPMov4CodC.
					if ( A2666CPMov4Ite == 0 )
					{
						args = new Object[] {(long)(AV161CPMov4Ite), (long)(A2666CPMov4Ite)};
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d4", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
						if (args != null && args.Length==2) {
							AV161CPMov4Ite = Convert.ToInt32(args[0]);
							A2666CPMov4Ite = Convert.ToInt32(args[1]);
						}
						edtCPMov4Ite.setValue( (long)(A2666CPMov4Ite));
						setFocus( edtCPMov4Ite) ;
					}
					else
					{
						setFocus( edtCPMov4CodC) ;
					}
				}
			}
		}

		/// <summary>
		/// Runs the price program ttce02j only when A692CMFilUsaTa is "S". The wcp07a branch in the
		/// handler above requires the opposite, so no single field state meets both conditions. The
		/// other requirements are AV16CMEmpCPPre "S", A2661CPMov4CusL differing from AV19CEPro1Cus,
		/// and AV40CEProReaPr and AV106LctPreVda not "S".
		/// </summary>
		protected void E41F42( )
		{
			eventLevelContext();
			if ( ( StringUtil.StrCmp(AV16CMEmpCPPre, "S") == 0 ) && ( A2661CPMov4CusL != AV19CEPro1Cus ) && ( StringUtil.StrCmp(AV40CEProReaPr, "S") != 0 ) && ( StringUtil.StrCmp(A692CMFilUsaTa, "S") == 0 ) && ( StringUtil.StrCmp(AV106LctPreVda, "S") != 0 ) )
			{
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV30CMEmpNomFa, A424CEProCod, AV36CusPro, A2661CPMov4CusL, A2656CPMov4NovP, AV35V1, AV17UsuNom};
				ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce02j", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
				// All nine slots are read back, including the key fields A25CMEmpCod, A26CMFilCod
				// and A424CEProCod. The call can therefore change which company, branch and
				// product the form holds.
				if (args != null && args.Length==9) {
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					AV30CMEmpNomFa = (string)(args[2]);
					A424CEProCod = (long)(args[3]);
					AV36CusPro = (decimal)(args[4]);
					A2661CPMov4CusL = (decimal)(args[5]);
					A2656CPMov4NovP = (decimal)(args[6]);
					AV35V1 = (short)(args[7]);
					AV17UsuNom = (string)(args[8]);
				}
				edtavCmempnomfa.setValue( AV30CMEmpNomFa);
				edtCEProCod.setValue( A424CEProCod);
				n424CEProCod = false;
				edtCPMov4CusL.setValue( A2661CPMov4CusL);
				edtCPMov4NovP.setValue( A2656CPMov4NovP);
				edtavV1.setValue( (long)(AV35V1));
				edtavUsunom.setValue( AV17UsuNom);
			}
		}

		/// <summary>
		/// Calls wcp02i5 with 0 in its seventh slot. The next handler makes the same call with 2 in
		/// that slot.
		/// </summary>
		protected void E27F42( )
		{
			eventLevelContext();
			GXt_int8 = 0;
			new GeneXus.Programs.wcp02i5(context, remoteHandle, base.context ).execute( ref  AV29Ec, ref  AV34FilCod, ref  AV30CMEmpNomFa, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_int8, ref  AV17UsuNom) ;
			edtavEc.setValue( (long)(AV29Ec));
			edtavFilcod.setValue( (long)(AV34FilCod));
			edtavCmempnomfa.setValue( AV30CMEmpNomFa);
			edtCPMovDta.setValue( A681CPMovDta);
			edtCPMovSeq.setValue( (long)(A682CPMovSeq));
			edtavUsunom.setValue( AV17UsuNom);
			eventLevelResetContext();
		}

		protected void E29F42( )
		{
			eventLevelContext();
			// The value 2 goes through GXt_int7 because a ref argument must be a variable.
			GXt_int7 = 2;
			new GeneXus.Programs.wcp02i5(context, remoteHandle, base.context ).execute( ref  AV29Ec, ref  AV34FilCod, ref  AV30CMEmpNomFa, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_int7, ref  AV17UsuNom) ;
			edtavEc.setValue( (long)(AV29Ec));
			edtavFilcod.setValue( (long)(AV34FilCod));
			edtavCmempnomfa.setValue( AV30CMEmpNomFa);
			edtCPMovDta.setValue( A681CPMovDta);
			edtCPMovSeq.setValue( (long)(A682CPMovSeq));
			edtavUsunom.setValue( AV17UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls wcp02i7 only in "UPD" mode. In any other mode the handler does nothing between the
		/// context calls.
		/// </summary>
		protected void E28F42( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				new GeneXus.Programs.wcp02i7(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  A26CMFilCod, ref  AV30CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  AV17UsuNom) ;
				edtavFilcod.setValue( (long)(AV34FilCod));
				edtavCmempnomfa.setValue( AV30CMEmpNomFa);
				edtCPMovDta.setValue( A681CPMovDta);
				edtCPMovSeq.setValue( (long)(A682CPMovSeq));
				edtCPMov4Ite.setValue( (long)(A2666CPMov4Ite));
				edtavUsunom.setValue( AV17UsuNom);
			}
			eventLevelResetContext();
		}

	}
}
