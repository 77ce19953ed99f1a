/*
 * Code-behind for the ttcm05f transaction form: it copies screen controls into the form's
 * variables, runs the start routine, and handles the button and exit events. Each handler first
 * refreshes variables from the controls. It then calls another program either through
 * ClassLoader.Execute with the shared args array or directly with ref parameters, pushes any
 * changed values back into their controls, and usually reloads the record with getEqualNoModal.
 * The record key that flows through every call is company (A25CMEmpCod), branch (A26CMFilCod),
 * user (A7550CMAgeUsu), date (A1739CMAgeDta) and time (A1740CMAgeHra). The returnInSub flag, set
 * by the S-subroutines, tells a handler to stop and close the form.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcm05f : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Reads every bound control into its variable or attribute and writes the value straight
		/// back, so the control shows the converted value. Numeric controls are written back
		/// through a long cast.
		/// </summary>
		public override void  ControlsToVariables ()
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV11V1 = edtavV1.getValue() ;
			edtavV1.setValue( (long)(AV11V1) );
			AV9Ec = edtavEc.getValue() ;
			edtavEc.setValue( (long)(AV9Ec) );
			AV10FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( (long)(AV10FilCod) );
			AV88Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV88Pgmname );
			A1739CMAgeDta = edtCMAgeDta.getValue() ;
			edtCMAgeDta.setValue( A1739CMAgeDta );
			A1740CMAgeHra = edtCMAgeHra.getValue() ;
			edtCMAgeHra.setValue( A1740CMAgeHra );
			A7840CMAgeNomM = edtCMAgeNomM.getValue() ;
			edtCMAgeNomM.setValue( A7840CMAgeNomM );
			// The name field was just read from its control, so its null indicator is cleared and
			// the value counts as present even when it is empty.
			n7840CMAgeNomM = false ;
			A7707CMAgeObsR1 = edtCMAgeObsR1.getValue() ;
			edtCMAgeObsR1.setValue( A7707CMAgeObsR1 );
			A7708CMAgeObsR2 = edtCMAgeObsR2.getValue() ;
			edtCMAgeObsR2.setValue( A7708CMAgeObsR2 );
			A7709CMAgeObsR3 = edtCMAgeObsR3.getValue() ;
			edtCMAgeObsR3.setValue( A7709CMAgeObsR3 );
			A7556CMAgeCliCo = edtCMAgeCliCo.getValue() ;
			edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
			A7557CMAgeCliDe = edtCMAgeCliDe.getValue() ;
			edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
			A7559CMAgeTip = cmbCMAgeTip.getValue() ;
			cmbCMAgeTip.setValue( (long)(A7559CMAgeTip) );
			A7646CMAgeProfi = edtCMAgeProfi.getValue() ;
			edtCMAgeProfi.setValue( A7646CMAgeProfi );
			AV45CfgAutPrg = chkavCfgautprg.getValue() ;
			chkavCfgautprg.setValue( AV45CfgAutPrg );
			AV74PathPrescricao = edtavPathprescricao.getValue() ;
			edtavPathprescricao.setValue( AV74PathPrescricao );
			AV75PathProntuario = edtavPathprontuario.getValue() ;
			edtavPathprontuario.setValue( AV75PathProntuario );
		}

		/// <summary>
		/// Both context methods only refresh variables from the controls, so a handler that calls
		/// one at its start works with what is currently on screen.
		/// </summary>
		protected void eventNoLevelContext ( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext ( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext ( )
		{
		}

		protected void  reloadGridRow( )
		{
		}

		protected void  Valid_Cmagedta( )
		{
		}

		protected void  Valid_Cmagehra( )
		{
			// The record is looked up again when the date or time differs from the key last loaded
			// into K1739/K1740, or when the previous lookup failed (geteqAfterKey == 1). For
			// example, changing the time from 10:00 to 11:00 makes A1740CMAgeHra differ from
			// K1740CMAgeHra and triggers a reload.
			if ( ( A1739CMAgeDta != K1739CMAgeDta ) || ( A1740CMAgeHra != K1740CMAgeHra ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// The K copies are updated before the lookup. A failed lookup therefore leaves
					// them equal to the screen key, and only geteqAfterKey = 1 makes the next
					// validation retry it. If AnyError is already set on entry, the lookup is
					// skipped and the retry flag is set.
					K1739CMAgeDta = A1739CMAgeDta ;
					K1740CMAgeHra = A1740CMAgeHra ;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			// Any key validation drops a pending confirmation and refreshes the caption.
			IsConfirmed = 0 ;
			set_caption( );
		}

		protected void E12DS2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current window size goes to evlavo68a with mode "C". When the array comes back
			// intact, the values returned in its height and width slots replace the local ones.
			AV43ALTURA = (long)(this.getHeight()) ;
			AV44LARGURA = (long)(this.getWidth()) ;
			args = new object[3] {(object)("C"),(object)AV43ALTURA,(object)AV44LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new  object[]{ context, remoteHandle, base.context} , "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV43ALTURA = (long)(args[1]) ;
				AV44LARGURA = (long)(args[2]) ;
			}
			// A positive returned height is used as the window's top and the returned width as its
			// left. A zero or negative height leaves the position unchanged.
			if ( AV43ALTURA > 0 )
			{
				this.setTop((int)(AV43ALTURA));
				this.setLeft((int)(AV44LARGURA));
			}
			// The session company and branch come from the record's key attributes before
			// evlavo57a is called.
			AV9Ec = A25CMEmpCod ;
			edtavEc.setValue( (long)(AV9Ec) );
			AV10FilCod = A26CMFilCod ;
			edtavFilcod.setValue( (long)(AV10FilCod) );
			// Slots 6 to 10 are passed as empty strings and are not read back. Only slots 0 to 5
			// and 11 to 13 are copied out afterwards, and only when the array still has 14
			// entries.
			args = new object[14] {(object)(AV9Ec),(object)(AV10FilCod),(object)(AV8CMEmpNomFa),(object)(Gx_msg),(object)(AV88Pgmname),(object)(AV90Pgmdesc),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(AV16OK),(object)(AV11V1),(object)(AV7UsuNom)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new  object[]{ context, remoteHandle, base.context} , "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV88Pgmname = (string)(args[4]) ;
				AV90Pgmdesc = (string)(args[5]) ;
				AV16OK = (string)(args[11]) ;
				AV11V1 = (short)(args[12]) ;
				AV7UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV88Pgmname );
			edtavV1.setValue( (long)(AV11V1) );
			edtavUsunom.setValue( AV7UsuNom );
			// An OK value of "N" from evlavo57a closes the form. Any other value, including an
			// empty one, continues setup.
			if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = (bool)(true);
					cleanup();
				}
			}
			else
			{
				// Gx_msg comes back from evlavo57a holding the logo path. It is shown as the
				// bitmap and converted to a URL, then cleared so it is not mistaken for a message
				// later.
				imgavLogotipo.setBitmap( Gx_msg );
				AV91Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Slot 49 of the vector is set before evlavo07e fills it for program "TTCM05F".
				// Slots 33 and 34 are then read as the two folder paths.
				AV40Vetor[49] = "XX";
				refreshArray("Vetor");
				args = new object[4] {(object)(AV9Ec),(object)(AV10FilCod),(object)("TTCM05F"),(object)(AV40Vetor)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new  object[]{ context, remoteHandle, base.context} , "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV40Vetor = (string[])(args[3]) ;
				}
				edtavEc.setValue( (long)(AV9Ec) );
				edtavFilcod.setValue( (long)(AV10FilCod) );
				AV75PathProntuario = StringUtil.Trim( AV40Vetor[33]) ;
				edtavPathprontuario.setValue( AV75PathProntuario );
				AV74PathPrescricao = StringUtil.Trim( AV40Vetor[34]) ;
				edtavPathprescricao.setValue( AV74PathPrescricao );
				// A non-empty trimmed path gets a trailing backslash if it lacks one. The
				// substring at position Len with length 1 is its last character: "C:\docs" has
				// length 7, its 7th character is "s", so it becomes "C:\docs\". An all-blank path
				// stays blank.
				if ( StringUtil.Len( StringUtil.Trim( AV75PathProntuario)) > 0 )
				{
					AV76Idx = (long)(StringUtil.Len( StringUtil.Trim( AV75PathProntuario))) ;
					if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV75PathProntuario), (int)(AV76Idx), 1), "\\") != 0 )
					{
						AV75PathProntuario = StringUtil.Trim( AV75PathProntuario) + "\\";
						edtavPathprontuario.setValue( AV75PathProntuario );
					}
				}
				if ( StringUtil.Len( StringUtil.Trim( AV74PathPrescricao)) > 0 )
				{
					AV76Idx = (long)(StringUtil.Len( StringUtil.Trim( AV74PathPrescricao))) ;
					if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV74PathPrescricao), (int)(AV76Idx), 1), "\\") != 0 )
					{
						AV74PathPrescricao = StringUtil.Trim( AV74PathPrescricao) + "\\";
						edtavPathprescricao.setValue( AV74PathPrescricao );
					}
				}
				// The checkbox always starts as "N" and is shown only when the logged user name
				// equals "SUPERVISOR".
				AV45CfgAutPrg = "N";
				chkavCfgautprg.setValue( AV45CfgAutPrg );
				chkavCfgautprg.setVisible( 0 );
				if ( StringUtil.StrCmp(AV7UsuNom, "SUPERVISOR") == 0 )
				{
					chkavCfgautprg.setVisible( 1 );
				}
				// The on and off image names are set before S112 and S122 run, so those
				// subroutines can use them.
				AV21ImagemON = "CheckedGreen.JPG" ;
				AV20ImagemOFF = "UncheckedRed.JPG" ;
				// S112 and S122 run in order. If either sets returnInSub, the form is closed and
				// the remaining steps are skipped.
				S112 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = (bool)(true);
						cleanup();
					}
				}
				else
				{
					S122 ();
					if ( returnInSub )
					{
						if ( this.canCleanup() )
						{
							returnInSub = (bool)(true);
							cleanup();
						}
					}
					else
					{
						// On a normal start the path fields, the image and the two buttons begin
						// hidden. The F12 handler reveals the path fields later.
						edtavPathprescricao.setVisible( 0 );
						edtavPathprontuario.setVisible( 0 );
						imgImagef12.setGXVisible( 0 );
						bttButtonelement16.setGXVisible( 0 );
						bttButtonelement17.setGXVisible( 0 );
					}
				}
			}
		}

		protected void E37DS2( )
		{
			/* 'DoF12' Routine */
			eventLevelContext();
			// F12 toggles the path fields. Visible fields are hidden with no check. Hidden ones
			// are shown only if wcm0b, called with "N", returns the user name "SUPERVISOR".
			if ( edtavPathprescricao.getVisible() == 1 )
			{
				edtavPathprescricao.setVisible( 0 );
				edtavPathprontuario.setVisible( 0 );
			}
			else
			{
				args = new object[3] {(object)("N"),(object)(AV77UsuNomAux),(object)(Gx_msg)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new  object[]{ context, remoteHandle, base.context} , "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV77UsuNomAux = (string)(args[1]) ;
					Gx_msg = (string)(args[2]) ;
				}
				if ( StringUtil.StrCmp(AV77UsuNomAux, "SUPERVISOR") == 0 )
				{
					edtavPathprescricao.setVisible( 1 );
					edtavPathprontuario.setVisible( 1 );
				}
			}
			// The reset context is empty, so the F12 handler leaves no state to undo.
			eventLevelResetContext();
		}

		/// <summary>
		/// Closes the form without saving or calling anything else.
		/// </summary>
		protected void E11DS2( )
		{
			/* 'DoNada' Routine */
			if ( this.canCleanup() )
			{
				returnInSub = (bool)(true);
				cleanup();
			}
		}

		public override void GXExit( )
		{
			// Exiting always runs E38DS2 first, so the current record key is passed to pca03f
			// before the form goes away.
			E38DS2( ) ;
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = (bool)(true);
				}
			}
		}

		protected void E38DS2( )
		{
			eventLevelContext();
			// The full record key is sent to pca03f. Any key values it returns replace the
			// attributes, and the date and time controls are refreshed.
			args = new object[5] {(object)(A25CMEmpCod),(object)(A26CMFilCod),(object)(A7550CMAgeUsu),(object)(A1739CMAgeDta),(object)(A1740CMAgeHra)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout1","GeneXus.Programs.pca03f", new  object[]{ context, remoteHandle, base.context} , "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A7550CMAgeUsu = (string)(args[2]) ;
				A1739CMAgeDta = (DateTime)(args[3]) ;
				A1740CMAgeHra = (DateTime)(args[4]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta );
			edtCMAgeHra.setValue( A1740CMAgeHra );
		}

		protected void E16DS2( )
		{
			eventLevelContext();
			// A record whose flag is "D" may be changed only by a user whose function, returned by
			// wcm0a, is "S" or "G". Any other function gets the fixed message from wcm08h1h
			// instead of the ttcm05g call. Records with any other flag go straight to ttcm05g.
			if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
			{
				args = new object[3] {(object)(AV9Ec),(object)(AV7UsuNom),(object)(AV32CMUsuFun)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new  object[]{ context, remoteHandle, base.context} , "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV7UsuNom = (string)(args[1]) ;
					AV32CMUsuFun = (string)(args[2]) ;
				}
				edtavEc.setValue( (long)(AV9Ec) );
				edtavUsunom.setValue( AV7UsuNom );
				if ( ( StringUtil.StrCmp(AV32CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV32CMUsuFun, "G") == 0 ) )
				{
					// ttcm05g takes its values by ref and may change them, so every affected
					// control is refreshed before S132 runs.
					new GeneXus.Programs.ttcm05g(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV11V1, ref  AV7UsuNom) ;
					edtavEc.setValue( (long)(AV9Ec) );
					edtavFilcod.setValue( (long)(AV10FilCod) );
					edtavCmempnomfa.setValue( AV8CMEmpNomFa );
					edtCMAgeDta.setValue( A1739CMAgeDta );
					edtCMAgeHra.setValue( A1740CMAgeHra );
					edtavV1.setValue( (long)(AV11V1) );
					edtavUsunom.setValue( AV7UsuNom );
					S132 ();
					// If S132 sets returnInSub, the form closes and the method returns before the
					// record reload at the end.
					if ( returnInSub )
					{
						if ( this.canCleanup() )
						{
							returnInSub = (bool)(true);
							cleanup();
						}
						return;
					}
				}
				else
				{
					args = new object[6] {(object)("SOMENTE SUPERVISOR\\GERÊNCIA"),(object)("PODE ALTERAR DEPOIS DE ATENDIMENTO FINALIZADO !!"),(object)(""),(object)(""),(object)(""),(object)(AV88Pgmname)} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new  object[]{ context, remoteHandle, base.context} , "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV88Pgmname = (string)(args[5]) ;
					}
					edtavPgmname.setValue( AV88Pgmname );
				}
			}
			else
			{
				new GeneXus.Programs.ttcm05g(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV11V1, ref  AV7UsuNom) ;
				edtavEc.setValue( (long)(AV9Ec) );
				edtavFilcod.setValue( (long)(AV10FilCod) );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				edtCMAgeDta.setValue( A1739CMAgeDta );
				edtCMAgeHra.setValue( A1740CMAgeHra );
				edtavV1.setValue( (long)(AV11V1) );
				edtavUsunom.setValue( AV7UsuNom );
				S132 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = (bool)(true);
						cleanup();
					}
					return;
				}
			}
			// Reached after a normal ttcm05g call and also after the message path, so the record
			// is always reloaded from its current key.
			getEqualNoModal( ) ;
		}

		protected void E17DS2( )
		{
			eventLevelContext();
			// When A8666CMAgeNroPr is zero, pca01x is first called with the record key. The key it
			// returns is copied back before S142 runs.
			if ( A8666CMAgeNroPr == 0 )
			{
				args = new object[5] {(object)(A25CMEmpCod),(object)(A26CMFilCod),(object)(A7550CMAgeUsu),(object)(A1739CMAgeDta),(object)(A1740CMAgeHra)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldout1","GeneXus.Programs.pca01x", new  object[]{ context, remoteHandle, base.context} , "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A7550CMAgeUsu = (string)(args[2]) ;
					A1739CMAgeDta = (DateTime)(args[3]) ;
					A1740CMAgeHra = (DateTime)(args[4]) ;
				}
				edtCMAgeDta.setValue( A1739CMAgeDta );
				edtCMAgeHra.setValue( A1740CMAgeHra );
			}
			// S142 decides whether the form closes. Only when it does not is the report program
			// rca05r called.
			S142 ();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = (bool)(true);
					cleanup();
				}
			}
			else
			{
				// rca05r takes the key as five parallel arrays. Only slot 0 of each is filled
				// here, and each array is refreshed after it is written.
				AV70V_CMEmpCod[0] = A25CMEmpCod ;
				refreshArray("V_cmempcod");
				AV71V_CMFilCod[0] = A26CMFilCod ;
				refreshArray("V_cmfilcod");
				AV69V_CMAgeUsu[0] = A7550CMAgeUsu ;
				refreshArray("V_cmageusu");
				AV67V_CMAgeDta[0] = A1739CMAgeDta ;
				refreshArray("V_cmagedta");
				AV68V_CMAgeHra[0] = A1740CMAgeHra ;
				refreshArray("V_cmagehra");
				// Besides the key arrays, rca05r receives today's date and the fixed values "N", 4
				// and "P". The arrays it returns replace the local ones, and today's date may be
				// replaced too.
				args = new object[14] {(object)(AV9Ec),(object)(AV10FilCod),(object)(AV8CMEmpNomFa),(object)(AV70V_CMEmpCod),(object)(AV71V_CMFilCod),(object)(AV69V_CMAgeUsu),(object)(AV67V_CMAgeDta),(object)(AV68V_CMAgeHra),(object)(Gx_date),(object)("N"),(object)((short)(4)),(object)("P"),(object)(AV11V1),(object)(AV7UsuNom)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldout1","GeneXus.Programs.rca05r", new  object[]{ context, remoteHandle, base.context} , "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					AV70V_CMEmpCod = (short[])(args[3]) ;
					AV71V_CMFilCod = (short[])(args[4]) ;
					AV69V_CMAgeUsu = (string[])(args[5]) ;
					AV67V_CMAgeDta = (DateTime[])(args[6]) ;
					AV68V_CMAgeHra = (DateTime[])(args[7]) ;
					Gx_date = (DateTime)(args[8]) ;
					AV11V1 = (short)(args[12]) ;
					AV7UsuNom = (string)(args[13]) ;
				}
				edtavEc.setValue( (long)(AV9Ec) );
				edtavFilcod.setValue( (long)(AV10FilCod) );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				edtavToday.setValue( Gx_date );
				edtavV1.setValue( (long)(AV11V1) );
				edtavUsunom.setValue( AV7UsuNom );
				// After the report call the record is reloaded so the screen matches its stored
				// state.
				getEqualNoModal( ) ;
			}
		}

		protected void E18DS2( )
		{
			eventLevelContext();
			// Follows the same "D" flag and "S"/"G" function rule as E16DS2, but calls ttcm05j and
			// then S152.
			if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
			{
				args = new object[3] {(object)(AV9Ec),(object)(AV7UsuNom),(object)(AV32CMUsuFun)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new  object[]{ context, remoteHandle, base.context} , "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV7UsuNom = (string)(args[1]) ;
					AV32CMUsuFun = (string)(args[2]) ;
				}
				edtavEc.setValue( (long)(AV9Ec) );
				edtavUsunom.setValue( AV7UsuNom );
				if ( ( StringUtil.StrCmp(AV32CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV32CMUsuFun, "G") == 0 ) )
				{
					new GeneXus.Programs.ttcm05j(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV11V1, ref  AV7UsuNom) ;
					edtavEc.setValue( (long)(AV9Ec) );
					edtavFilcod.setValue( (long)(AV10FilCod) );
					edtavCmempnomfa.setValue( AV8CMEmpNomFa );
					edtCMAgeDta.setValue( A1739CMAgeDta );
					edtCMAgeHra.setValue( A1740CMAgeHra );
					edtavV1.setValue( (long)(AV11V1) );
					edtavUsunom.setValue( AV7UsuNom );
					S152 ();
					if ( returnInSub )
					{
						if ( this.canCleanup() )
						{
							returnInSub = (bool)(true);
							cleanup();
						}
						return;
					}
				}
				else
				{
					args = new object[6] {(object)("SOMENTE SUPERVISOR\\GERÊNCIA"),(object)("PODE ALTERAR DEPOIS DE ATENDIMENTO FINALIZADO !!"),(object)(""),(object)(""),(object)(""),(object)(AV88Pgmname)} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new  object[]{ context, remoteHandle, base.context} , "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV88Pgmname = (string)(args[5]) ;
					}
					edtavPgmname.setValue( AV88Pgmname );
				}
			}
			else
			{
				new GeneXus.Programs.ttcm05j(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV11V1, ref  AV7UsuNom) ;
				edtavEc.setValue( (long)(AV9Ec) );
				edtavFilcod.setValue( (long)(AV10FilCod) );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				edtCMAgeDta.setValue( A1739CMAgeDta );
				edtCMAgeHra.setValue( A1740CMAgeHra );
				edtavV1.setValue( (long)(AV11V1) );
				edtavUsunom.setValue( AV7UsuNom );
				S152 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = (bool)(true);
						cleanup();
					}
					return;
				}
			}
			// Reached after a normal ttcm05j call or after the message path, so the record is
			// reloaded by its key in both cases.
			getEqualNoModal( ) ;
		}
	}

}
