/*
 * Event handlers for a customer maintenance screen. E12F32 runs first: it positions the window,
 * loads company and user values, closes the screen if access is refused, and reads parameter
 * arrays and field permissions into flags. Later handlers read those flags: AV44FecTel in E11F32,
 * AV45DelCli in E14F32, AV41Ativar_Desativar in E20F32. Each external program is run through
 * ClassLoader.Execute with an object array that it can change. Results are copied back only when
 * the array keeps its expected length, and the matching edit fields are refreshed after every
 * call.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr02a1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Startup handler. It fills the shared values (AV17Ec, AV19FilCod, AV16UsuNom and others)
		/// and the permission flags that the other handlers read, so it must run before them.
		/// </summary>
		protected void E12F32( )
		{
			eventNoLevelContext( ) ;
			AV34ALTURA = (long)(this.getHeight());
			AV35LARGURA = (long)(this.getWidth());
			// The current height and width are sent with "C". If evlavo68a returns a three-element
			// array, elements 1 and 2 replace both values.
			args = new Object[] {"C", AV34ALTURA, AV35LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The same guard is used after every call. If the array is null or its length differs,
			// the earlier values are kept.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV34ALTURA = (long)(args[1]) ;
				AV35LARGURA = (long)(args[2]) ;
			}
			// The returned values are applied as top and left, not as size. For example, 120 and
			// 300 give setTop(120) and setLeft(300). A height of 0 or less leaves the window where
			// it is.
			if ( AV34ALTURA > 0 )
			{
				this.setTop( (int)(AV34ALTURA));
				this.setLeft( (int)(AV35LARGURA));
			}
			// The company code is taken from the record attribute A25CMEmpCod and is the first
			// input to evlavo57a.
			AV17Ec = A25CMEmpCod ;
			edtavEc.setValue( (long)(AV17Ec) );
			// Positions 6 to 10 are sent empty and are never read back. Only the other nine
			// positions are copied.
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, Gx_msg, AV49Pgmname, AV51Pgmdesc, "", "", "", "", "", AV30OK, AV28V1, AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV49Pgmname = (string)(args[4]) ;
				AV51Pgmdesc = (string)(args[5]) ;
				AV30OK = (string)(args[11]) ;
				AV28V1 = (short)(args[12]) ;
				AV16UsuNom = (string)(args[13]) ;
			}
			// Every field is written again because evlavo57a may have changed any of the copied
			// variables.
			edtavEc.setValue( (long)(AV17Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtavPgmname.setValue( AV49Pgmname );
			edtavV1.setValue( (long)(AV28V1) );
			edtavUsunom.setValue( AV16UsuNom );
			// "N" from evlavo57a closes the screen before the logo, settings or field permissions are
			// loaded.
			if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					// returnInSub is set only when cleanup runs. The return below happens in
					// either case.
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// At this point Gx_msg holds the image path returned at index 3 by evlavo57a. It is
			// shown as the logo and also stored as a URL in AV52Logotipo_GXI.
			imgavLogotipo.setBitmap( Gx_msg);
			AV52Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// Slot 49 is set to "XX" before each evlavo07e call. It is set again before the second
			// call because the first call may have replaced the array.
			AV42Vetor[49] = "XX";
			// refreshArray is called after each write to the array so the "XX" marker is in place
			// when the array is passed on.
			refreshArray("Vetor");
			// The first call uses the key "CADCLIENTE". Its result is used only for slot 59, read
			// below.
			args = new Object[] {AV17Ec, AV19FilCod, "CADCLIENTE", AV42Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV42Vetor = (string[])(args[3]) ;
			}
			edtavEc.setValue( (long)(AV17Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			// Slot 59 must be read now, before the second evlavo07e call replaces AV42Vetor with the
			// values for this screen.
			AV41Ativar_Desativar = StringUtil.Trim( AV42Vetor[59]);
			AV42Vetor[49] = "XX";
			refreshArray("Vetor");
			args = new Object[] {AV17Ec, AV19FilCod, "TTCR02A1", AV42Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV42Vetor = (string[])(args[3]) ;
			}
			edtavEc.setValue( (long)(AV17Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			// Slots 9 to 11 come from the second evlavo07e call, made with "TTCR02A1". They drive the
			// close check (E11F32), the delete check (E14F32) and the salesperson label.
			AV44FecTel = StringUtil.Trim( AV42Vetor[9]);
			AV45DelCli = StringUtil.Trim( AV42Vetor[10]);
			AV46UsaTre = StringUtil.Trim( AV42Vetor[11]);
			// evlavo39a fills AV40CMPrgCmp, which holds one entry per field group. A non-empty
			// entry hides that group.
			args = new Object[] {AV17Ec, AV49Pgmname, AV40CMPrgCmp, AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV49Pgmname = (string)(args[1]) ;
				AV40CMPrgCmp = (string[])(args[2]) ;
				AV16UsuNom = (string)(args[3]) ;
			}
			edtavEc.setValue( (long)(AV17Ec) );
			edtavPgmname.setValue( AV49Pgmname );
			edtavUsunom.setValue( AV16UsuNom );
			// Slots 0 to 4 are read with no length check, so the returned array must have at least
			// five elements. Slot 0 hides the value field and its two labels.
			if ( StringUtil.StrCmp(AV40CMPrgCmp[0], "") != 0 )
			{
				edtCRCliVlrAt.setVisible( 0);
				lblTxt1.setGXVisible(0);
				lblTxt2.setGXVisible(0);
			}
			// When slot 1 is non-empty, the status combo, its labels and bttBtn1 are hidden. When
			// it is empty, the combo stays visible but disabled, and only E20F32 enables it again.
			if ( StringUtil.StrCmp(AV40CMPrgCmp[1], "") != 0 )
			{
				cmbCRCliAti.setVisible( 0);
				lblTxt3.setGXVisible(0);
				lblTxt4.setGXVisible(0);
				bttBtn1.setGXVisible(0);
			}
			else
			{
				cmbCRCliAti.setEnabled( 0);
			}
			// Slot 2 hides the days field, and slot 3 hides both observation fields with their
			// labels.
			if ( StringUtil.StrCmp(AV40CMPrgCmp[2], "") != 0 )
			{
				edtCRCliDiaVc.setVisible( 0);
				lblTxt5.setGXVisible(0);
				lblTxt6.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV40CMPrgCmp[3], "") != 0 )
			{
				edtCRCliObs1.setVisible( 0);
				edtCRCliObs2.setVisible( 0);
				lblTxt7.setGXVisible(0);
				lblTxt8.setGXVisible(0);
			}
			// Slot 4 hides the salesperson field and bttBtn2. When the field stays visible and
			// AV46UsaTre is "S", the label caption is changed instead.
			if ( StringUtil.StrCmp(AV40CMPrgCmp[4], "") != 0 )
			{
				edtCRCliVen.setVisible( 0);
				lblTxt9.setGXVisible(0);
				lblTxt10.setGXVisible(0);
				bttBtn2.setGXVisible(0);
			}
			else
			{
				if ( StringUtil.StrCmp(AV46UsaTre, "S") == 0 )
				{
					lblTxt9.setCaption( "Treinador");
				}
			}
		}

		/// <summary>
		/// Opens the wcm08a2 picker only while A1785CMCEPCod is still 0. Any other value leaves the
		/// field as it is.
		/// </summary>
		protected void E21F32( )
		{
			eventLevelContext( ) ;
			if ( A1785CMCEPCod == 0 )
			{
				args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, A1785CMCEPCod, AV28V1, AV16UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV17Ec = (short)(args[0]) ;
					AV19FilCod = (short)(args[1]) ;
					AV18CMEmpNomFa = (string)(args[2]) ;
					A1785CMCEPCod = (int)(args[3]) ;
					AV28V1 = (short)(args[4]) ;
					AV16UsuNom = (string)(args[5]) ;
				}
				edtavEc.setValue( (long)(AV17Ec) );
				edtavFilcod.setValue( (long)(AV19FilCod) );
				edtavCmempnomfa.setValue( AV18CMEmpNomFa );
				edtCMCEPCod.setValue( (long)(A1785CMCEPCod) );
				// n1785CMCEPCod is cleared right after the picked value is written. The same pair
				// of steps appears in E17F32 and E22F32.
				n1785CMCEPCod = false;
				edtavV1.setValue( (long)(AV28V1) );
				edtavUsunom.setValue( AV16UsuNom );
			}
		}

		/// <summary>
		/// Closes the screen unless AV44FecTel is exactly "N", so an empty flag also closes it.
		/// This is the only handler here that does not call eventLevelContext.
		/// </summary>
		protected void E11F32( )
		{
			if ( StringUtil.StrCmp(AV44FecTel, "N") != 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Deletion needs two conditions: AV45DelCli must be "S", and the record status
		/// A5716CRCliAti must be "D". If either fails, wcm08h1h shows a message and nothing is
		/// deleted.
		/// </summary>
		protected void E14F32( )
		{
			eventLevelContext( ) ;
			if ( StringUtil.StrCmp(AV45DelCli, "S") == 0 )
			{
				if ( StringUtil.StrCmp(A5716CRCliAti, "D") == 0 )
				{
					// pcr01c receives the company, branch and customer code with the fixed flags
					// "N" and "S". Elements 3 and 4 are not read back.
					args = new Object[] {A25CMEmpCod, AV19FilCod, A511CRCliCod, "N", "S", AV16UsuNom} ;
					ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV19FilCod = (short)(args[1]) ;
						A511CRCliCod = (long)(args[2]) ;
						AV16UsuNom = (string)(args[5]) ;
					}
					edtavFilcod.setValue( (long)(AV19FilCod) );
					edtCRCliCod.setValue( A511CRCliCod );
					edtavUsunom.setValue( AV16UsuNom );
					// getEqualNoModal runs only on the delete path, after the returned code has
					// been written to edtCRCliCod.
					getEqualNoModal( ) ;
				}
				else
				{
					args = new Object[] {"DESATIVAR CLIENTE ANTES DE EXCLUIR !!!", "", "", "", "", AV49Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV49Pgmname = (string)(args[5]) ;
					}
					edtavPgmname.setValue( AV49Pgmname );
				}
			}
			else
			{
				args = new Object[] {"NÃO PERMITIDO EXCLUIR CLIENTE !!!", "(PARAMETRO 11)", "", "", "", AV49Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV49Pgmname = (string)(args[5]) ;
				}
				edtavPgmname.setValue( AV49Pgmname );
			}
		}

		protected void E16F32( )
		{
			eventLevelContext( ) ;
			// evlavo45a may return a new customer code. The code field is updated, and focus moves to
			// the description.
			args = new Object[] {AV36CliCod, A511CRCliCod} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo45a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				// AV36CliCod is also copied back and kept, so the next run of this handler passes
				// the value returned by this one.
				AV36CliCod = (long)(args[0]) ;
				A511CRCliCod = (long)(args[1]) ;
			}
			edtCRCliCod.setValue( A511CRCliCod );
			this.setFocus( edtCRCliDes);
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// The picker depends on the cursor. In the A1785CMCEPCod field it opens wcm08a2 whatever
		/// that field holds, unlike E21F32, which only does so at 0. Anywhere else it opens wcr02e7
		/// to pick a customer code and moves focus back to the code field.
		/// </summary>
		protected void E17F32( )
		{
			eventLevelContext( ) ;
			if ( this.GXCursor( "A1785CMCEPCod") )
			{
				args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, A1785CMCEPCod, AV28V1, AV16UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV17Ec = (short)(args[0]) ;
					AV19FilCod = (short)(args[1]) ;
					AV18CMEmpNomFa = (string)(args[2]) ;
					A1785CMCEPCod = (int)(args[3]) ;
					AV28V1 = (short)(args[4]) ;
					AV16UsuNom = (string)(args[5]) ;
				}
				edtavEc.setValue( (long)(AV17Ec) );
				edtavFilcod.setValue( (long)(AV19FilCod) );
				edtavCmempnomfa.setValue( AV18CMEmpNomFa );
				edtCMCEPCod.setValue( (long)(A1785CMCEPCod) );
				n1785CMCEPCod = false;
				edtavV1.setValue( (long)(AV28V1) );
				edtavUsunom.setValue( AV16UsuNom );
			}
			else
			{
				args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, A511CRCliCod, "", AV28V1, AV16UsuNom} ;
				ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV17Ec = (short)(args[0]) ;
					AV19FilCod = (short)(args[1]) ;
					AV18CMEmpNomFa = (string)(args[2]) ;
					A511CRCliCod = (long)(args[3]) ;
					// Element 4, sent empty, is skipped, so AV28V1 is read from index 5 and
					// AV16UsuNom from index 6.
					AV28V1 = (short)(args[5]) ;
					AV16UsuNom = (string)(args[6]) ;
				}
				edtavEc.setValue( (long)(AV17Ec) );
				edtavFilcod.setValue( (long)(AV19FilCod) );
				edtavCmempnomfa.setValue( AV18CMEmpNomFa );
				edtCRCliCod.setValue( A511CRCliCod );
				edtavV1.setValue( (long)(AV28V1) );
				edtavUsunom.setValue( AV16UsuNom );
				this.setFocus( edtCRCliCod);
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// wcm0a returns the user function in AV43CMUsuFun. Only "S" or "G" may open wcr01ca to
		/// choose A3222CRCliVen. Any other value, including empty, gets the message with code 6
		/// from wcm08h1.
		/// </summary>
		protected void E19F32( )
		{
			eventLevelContext( ) ;
			args = new Object[] {AV17Ec, "", AV43CMUsuFun} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV43CMUsuFun = (string)(args[2]) ;
			}
			edtavEc.setValue( (long)(AV17Ec) );
			if ( ( StringUtil.StrCmp(AV43CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV43CMUsuFun, "G") != 0 ) )
			{
				args = new Object[] {(short)6, "", "", "", "", "", "", AV49Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV49Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV49Pgmname );
			}
			else
			{
				args = new Object[] {AV17Ec, AV19FilCod, "S", "X", A3222CRCliVen} ;
				ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV17Ec = (short)(args[0]) ;
					AV19FilCod = (short)(args[1]) ;
					A3222CRCliVen = (string)(args[4]) ;
				}
				edtavEc.setValue( (long)(AV17Ec) );
				edtavFilcod.setValue( (long)(AV19FilCod) );
				edtCRCliVen.setValue( A3222CRCliVen );
				this.setFocus( edtCRCliVen);
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// When the address is blank after RTrim, evlavo48e fills the code, number, address and
		/// district. The number lookup below runs in every case.
		/// </summary>
		protected void E22F32( )
		{
			eventLevelContext( ) ;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A3182CRCliEnd)) )
			{
				args = new Object[] {A1785CMCEPCod, A3184CRCliLog, A3182CRCliEnd, "", "", A3183CRCliBai} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A1785CMCEPCod = (int)(args[0]) ;
					A3184CRCliLog = (string)(args[1]) ;
					A3182CRCliEnd = (string)(args[2]) ;
					A3183CRCliBai = (string)(args[5]) ;
				}
				edtCMCEPCod.setValue( (long)(A1785CMCEPCod) );
				n1785CMCEPCod = false;
				edtCRCliLog.setValue( A3184CRCliLog );
				edtCRCliEnd.setValue( A3182CRCliEnd );
				edtCRCliBai.setValue( A3183CRCliBai );
			}
			// The code is padded to five characters, the number is appended, and every space
			// becomes "0" before parsing. For example, 123 with "45" gives "  12345", then
			// "0012345", then 12345. Trailing spaces in A3184CRCliLog also turn into zeros.
			AV26Nro8 = (int)((long)(NumberUtil.Val( StringUtil.StringReplace( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)+A3184CRCliLog, " ", "0"), ".")));
			args = new Object[] {AV26Nro8, A1776CMCEPDes, A944CMUFCod, AV25CMMunDes, "N", AV16UsuNom, AV24IBGE} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo49c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV26Nro8 = (int)(args[0]) ;
				A1776CMCEPDes = (string)(args[1]) ;
				A944CMUFCod = (string)(args[2]) ;
				AV25CMMunDes = (string)(args[3]) ;
				AV16UsuNom = (string)(args[5]) ;
				AV24IBGE = (int)(args[6]) ;
			}
			edtCMCEPDes.setValue( A1776CMCEPDes );
			edtCMUFCod.setValue( A944CMUFCod );
			edtavUsunom.setValue( AV16UsuNom );
			edtavIbge.setValue( (long)(AV24IBGE) );
			// A zero AV24IBGE from evlavo49c only shows a warning. The values already written stay
			// in the fields.
			if ( AV24IBGE == 0 )
			{
				com.genexus.GXutil.msg( this.me(), "* A T E N Ç Ã O * Código IBGE Inválido !!!");
			}
		}

		/// <summary>
		/// Opens wcm08b2 for the state, AV24IBGE and the municipality. Only AV24IBGE gets an edit
		/// field here, and focus then moves to edtCRCliLog.
		/// </summary>
		protected void E15F32( )
		{
			eventLevelContext( ) ;
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV27CMUFCod, AV24IBGE, AV25CMMunDes, AV16UsuNom} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08b2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (string)(args[2]) ;
				AV27CMUFCod = (string)(args[3]) ;
				AV24IBGE = (int)(args[4]) ;
				AV25CMMunDes = (string)(args[5]) ;
				AV16UsuNom = (string)(args[6]) ;
			}
			edtavEc.setValue( (long)(AV17Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtavIbge.setValue( (long)(AV24IBGE) );
			edtavUsunom.setValue( AV16UsuNom );
			this.setFocus( edtCRCliLog);
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Shows the stored A3221CRCliEMa value in a message box and does nothing else.
		/// </summary>
		protected void E18F32( )
		{
			eventLevelContext( ) ;
			com.genexus.GXutil.msg( this.me(), A3221CRCliEMa);
		}

		/// <summary>
		/// The status combo can be unlocked in two cases: the record is "D", or slot 59 of the
		/// "CADCLIENTE" array set AV41Ativar_Desativar to "S". In both cases the user function must
		/// still be "S" or "G".
		/// </summary>
		protected void E20F32( )
		{
			eventLevelContext( ) ;
			if ( ( StringUtil.StrCmp(A5716CRCliAti, "D") == 0 ) || ( StringUtil.StrCmp(AV41Ativar_Desativar, "S") == 0 ) )
			{
				args = new Object[] {AV17Ec, "", AV43CMUsuFun} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV17Ec = (short)(args[0]) ;
					AV43CMUsuFun = (string)(args[2]) ;
				}
				edtavEc.setValue( (long)(AV17Ec) );
				if ( ( StringUtil.StrCmp(AV43CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV43CMUsuFun, "G") != 0 ) )
				{
					args = new Object[] {(short)6, "", "", "", "", "", "", AV49Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV49Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV49Pgmname );
				}
				else
				{
					// This is the only place where the combo that E12F32 disabled is enabled
					// again.
					cmbCRCliAti.setEnabled(1);
					this.setFocus( cmbCRCliAti);
				}
			}
			else
			{
				// An active record with the flag not "S" gets message code 99 with A502CRCliDes.
				// The description returned at index 2 is written back to its field.
				args = new Object[] {(short)99, "O CLIENTE", A502CRCliDes, "JÁ SE ENCONTRA ATIVO !!!", "Para Desativar - Entrar em Contas Receber", "Consultas\\Clientes que Não Compram Mais", "", AV49Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					A502CRCliDes = (string)(args[2]) ;
					AV49Pgmname = (string)(args[7]) ;
				}
				edtCRCliDes.setValue( A502CRCliDes );
				edtavPgmname.setValue( AV49Pgmname );
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Opens wcr02t2 with the company, branch, company name, AV28V1 and user name, then
		/// refreshes those five edit fields from whatever it returns.
		/// </summary>
		protected void S112( )
		{
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV28V1, AV16UsuNom} ;
			ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (string)(args[2]) ;
				AV28V1 = (short)(args[3]) ;
				AV16UsuNom = (string)(args[4]) ;
			}
			edtavEc.setValue( (long)(AV17Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtavV1.setValue( (long)(AV28V1) );
			edtavUsunom.setValue( AV16UsuNom );
		}

		/// <summary>
		/// Closes the screen whenever canCleanup allows it, with none of the flag checks that
		/// E11F32 makes.
		/// </summary>
		protected void E23F32( )
		{
			eventLevelContext( ) ;
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}
	}

}
