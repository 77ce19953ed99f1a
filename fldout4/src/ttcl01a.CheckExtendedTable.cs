/*
 * Handles the screen events, record lookup, navigation, validation and Enter action for a form
 * whose header row is keyed by A1526CLTt1Cod and whose lines appear in the subfile subSf1. Event
 * handlers pass the current key and form variables to other programs, either directly or by name
 * through ClassLoader.Execute with an args array, then copy the returned slots back into fields
 * and push them to the edit controls. getEqualNoModal sets the mode from GetKey2V97, then
 * getByPrimaryKey reads the header, runs Load2V97 and rebuilds the subfile rows. The Z fields hold
 * the values last read or snapshotted by ZM2V97, and isModified and btn_enter compare the A fields
 * against them. AnyError, Gx_mode and RcdFound97 are shared state that each step sets and later
 * steps read.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcl01a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Chooses the action from the field holding the cursor: on A1526CLTt1Cod it offers to
		/// process the whole key, on A1527CLTt2Seq only that sequence, and anywhere else it calls
		/// wcm08h1 with code 99 and three message lines; a declined confirmation calls wcm08h1 with
		/// code 2 instead.
		/// </summary>
		protected void E172V2( )
		{
			eventLevelContext();
			if ( GXCursor("A1526CLTt1Cod") )
			{
				com.genexus.GXutil.confirm( me(), "Gerar Todas as Carteirinhas do Título ?", true);
				if ( com.genexus.GXutil.Confirmed )
				{
					// The third slot is 0 rather than a sequence, so pcl08a receives the key
					// alone.
					args = new object[]{AV9Ec, A1526CLTt1Cod, (short)(0)} ;
					GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pcl08a", new object[]{context, remoteHandle, base.context}, "execute", args) ;
					// Values are copied back only when args returns non-null with exactly three
					// slots; otherwise the fields keep their earlier values, and the controls are
					// set either way.
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV9Ec = (short)(args[0]) ;
						A1526CLTt1Cod = (long)(args[1]) ;
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
					((com.genexus.ui.GUIObject)edtCLTt1Cod).setValue( A1526CLTt1Cod );
				}
				else
				{
					// wcm08h1 takes eight slots and only the last one, AV21Pgmname, is read back.
					args = new object[]{(short)2, "", "", "", "", "", "", AV21Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV21Pgmname = (string)(args[7]) ;
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV21Pgmname );
				}
			}
			else if ( GXCursor("A1527CLTt2Seq") )
			{
				// The prompt uses the trimmed A1519CLTt2NomDe of the current line.
				Gx_msg = "Gerar Carteirinha de " + StringUtil.Trim( A1519CLTt2NomDe) + " ?";
				com.genexus.GXutil.confirm( me(), Gx_msg, true);
				if ( com.genexus.GXutil.Confirmed )
				{
					args = new object[]{AV9Ec, A1526CLTt1Cod, A1527CLTt2Seq} ;
					GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pcl08a", new object[]{context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV9Ec = (short)(args[0]) ;
						A1526CLTt1Cod = (long)(args[1]) ;
						A1527CLTt2Seq = (short)(args[2]) ;
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
					((com.genexus.ui.GUIObject)edtCLTt1Cod).setValue( A1526CLTt1Cod );
					// The current subfile line is updated only while the subfile is not loading;
					// the repaint below runs whenever the flag is true and clears it, so a flag
					// set earlier is also consumed here.
					if ( ! subSf1.isLoading() )
					{
						((subttcl01a__sf1)subSf1.getCurrentElement()).setCLTt2Seq( A1527CLTt2Seq );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
				}
				else
				{
					args = new object[]{(short)2, "", "", "", "", "", "", AV21Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV21Pgmname = (string)(args[7]) ;
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV21Pgmname );
				}
			}
			else
			{
				args = new object[]{(short)99, "", "Cursor Está em Local Inválido !!!", "Somente em Código do Título", "ou Sequência do Título", "", "", AV21Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV21Pgmname = (string)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV21Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs ttcl01b only when A1519CLTt2NomDe is not empty, then shows the six returned values;
		/// an empty name sends code 99 and four message lines to wcm08h1 instead.
		/// </summary>
		protected void E152V2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(A1519CLTt2NomDe, "") != 0 )
			{
				// Called directly rather than by name, so the ref arguments come back without an
				// args length check.
				new GeneXus.Programs.ttcl01b(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  A1526CLTt1Cod, ref  A1527CLTt2Seq, ref  AV7UsuNom) ;
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
				((com.genexus.ui.GUIObject)edtCLTt1Cod).setValue( A1526CLTt1Cod );
				if ( ! subSf1.isLoading() )
				{
					((subttcl01a__sf1)subSf1.getCurrentElement()).setCLTt2Seq( A1527CLTt2Seq );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
				// Same repaint rule as in E172V2: the subfile repaints once and the flag is
				// cleared.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			else
			{
				args = new object[]{(short)99, "", "Nome do Dependente Está Nulo", "E Está Tentando Acessar ", "Histórico de Suspensões", "Favor Verificar !!!", "", AV21Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV21Pgmname = (string)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV21Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sends five values to pcl10a and reads all five back only when the returned array has
		/// exactly five slots; unlike the other events it does not call eventLevelContext.
		/// </summary>
		protected void E112V2( )
		{
			args = new object[]{AV9Ec, AV10FilCod, AV8CMEmpNomFa, A1526CLTt1Cod, AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pcl10a", new object[]{context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				A1526CLTt1Cod = (long)(args[3]) ;
				AV7UsuNom = (string)(args[4]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtCLTt1Cod).setValue( A1526CLTt1Cod );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
		}

		/// <summary>
		/// Passes the key and A1512CLTt1NomTi to pcl12a, shows the returned key and name, then
		/// refreshes subSf1.
		/// </summary>
		protected void E192V2( )
		{
			eventLevelContext();
			args = new object[]{AV9Ec, A1526CLTt1Cod, A1512CLTt1NomTi} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pcl12a", new object[]{context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV9Ec = (short)(args[0]) ;
				A1526CLTt1Cod = (long)(args[1]) ;
				A1512CLTt1NomTi = (string)(args[2]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((com.genexus.ui.GUIObject)edtCLTt1Cod).setValue( A1526CLTt1Cod );
			((com.genexus.ui.GUIObject)edtCLTt1NomTi).setValue( A1512CLTt1NomTi );
			subSf1.refresh();
		}

		/// <summary>
		/// Closes the form only when canCleanup allows it; returnInSub is set before cleanup is
		/// called.
		/// </summary>
		protected void E202V2( )
		{
			eventLevelContext();
			if ( this.canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Blanks both 100-slot arrays, then passes them by ref with the other form variables to
		/// wmodelo4 and shows the returned values.
		/// </summary>
		protected void E132V2( )
		{
			eventLevelContext();
			// GX_I runs 1 to 100 and indexes GX_I-1, so slots 0 to 99 are cleared; GX_I=100 writes
			// slot 99.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				// refreshArray is called after each single slot write.
				AV16Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (short)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV17V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (short)(GX_I+1) ;
			}
			AV17V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 may change any of the nine ref arguments; AV17V_Eventos,
			// AV16Programa_Autoridade and AV15Evento_Retorno are not pushed to controls here.
			new GeneXus.Programs.wmodelo4(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  AV17V_Eventos, ref  AV16Programa_Autoridade, ref  AV21Pgmname, ref  AV15Evento_Retorno, ref  AV12V1, ref  AV7UsuNom) ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV21Pgmname );
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV12V1) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Mode setup runs only when AnyError is 0, and sets Gx_mode to INS between the two
		/// standalone calls; the caption and PreviousBitmap are set in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal();
				Gx_mode = "INS";
				standaloneModal();
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first difference among four fields only, A1512CLTt1NomTi,
		/// A1513CLTt1Sts, A1514CLTt1Tip and A5828CLTt1DtaIn; differences in the other loaded fields
		/// still return 0.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A1512CLTt1NomTi, Z1512CLTt1NomTi) != 0 ) return 1 ;
			if ( StringUtil.StrCmp(A1513CLTt1Sts, Z1513CLTt1Sts) != 0 ) return 1 ;
			if ( StringUtil.StrCmp(A1514CLTt1Tip, Z1514CLTt1Tip) != 0 ) return 1 ;
			if ( A5828CLTt1DtaIn != Z5828CLTt1DtaIn ) return 1 ;
			return 0 ;
		}

		/// <summary>
		/// GX_JID 27 or 0 fills the Z fields from the cursor 3 buffers outside INS mode, or from
		/// the current A fields in INS mode; -27 copies all A fields including the key; any other
		/// value changes nothing.
		/// </summary>
		protected void ZM2V97( short GX_JID )
		{
			if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Relies on the T002V5 buffers already holding the row, which getByPrimaryKey
					// ensures by calling this right after executing cursor 3.
					Z1512CLTt1NomTi = T002V5_A1512CLTt1NomTi[0] ;
					Z1513CLTt1Sts = T002V5_A1513CLTt1Sts[0] ;
					Z1514CLTt1Tip = T002V5_A1514CLTt1Tip[0] ;
					Z1515CLTt1BarCn = T002V5_A1515CLTt1BarCn[0] ;
					Z1516CLTt1BarDt = T002V5_A1516CLTt1BarDt[0] ;
					Z1518CLTt1Idx = T002V5_A1518CLTt1Idx[0] ;
					Z5425CLTt1DtaBx = T002V5_A5425CLTt1DtaBx[0] ;
					Z5828CLTt1DtaIn = T002V5_A5828CLTt1DtaIn[0] ;
				}
				else
				{
					Z1512CLTt1NomTi = A1512CLTt1NomTi ;
					Z1513CLTt1Sts = A1513CLTt1Sts ;
					Z1514CLTt1Tip = A1514CLTt1Tip ;
					Z1515CLTt1BarCn = A1515CLTt1BarCn ;
					Z1516CLTt1BarDt = A1516CLTt1BarDt ;
					Z1518CLTt1Idx = A1518CLTt1Idx ;
					Z5425CLTt1DtaBx = A5425CLTt1DtaBx ;
					Z5828CLTt1DtaIn = A5828CLTt1DtaIn ;
				}
			}
			if ( GX_JID == -27 )
			{
				Z1526CLTt1Cod = A1526CLTt1Cod ;
				Z1512CLTt1NomTi = A1512CLTt1NomTi ;
				Z1513CLTt1Sts = A1513CLTt1Sts ;
				Z1514CLTt1Tip = A1514CLTt1Tip ;
				Z1515CLTt1BarCn = A1515CLTt1BarCn ;
				Z1516CLTt1BarDt = A1516CLTt1BarDt ;
				Z1518CLTt1Idx = A1518CLTt1Idx ;
				Z5425CLTt1DtaBx = A5425CLTt1DtaBx ;
				Z5828CLTt1DtaIn = A5828CLTt1DtaIn ;
			}
		}

		/// <summary>
		/// Disables six controls so they only display values, and stamps Gx_date with today's date.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the non-key fields for the current key through cursor 4 and snapshots them with
		/// ZM2V97(-27) when a row comes back.
		/// </summary>
		protected void Load2V97( )
		{
			/* Using cursor T002V6 */
			pr_default.execute(4, new Object[] {A1526CLTt1Cod});
			// Any status other than 101 is treated as a row found.
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound97 = 1 ;
				A1512CLTt1NomTi = T002V6_A1512CLTt1NomTi[0] ;
				A1513CLTt1Sts = T002V6_A1513CLTt1Sts[0] ;
				A1514CLTt1Tip = T002V6_A1514CLTt1Tip[0] ;
				A1515CLTt1BarCn = T002V6_A1515CLTt1BarCn[0] ;
				A1516CLTt1BarDt = T002V6_A1516CLTt1BarDt[0] ;
				A1518CLTt1Idx = T002V6_A1518CLTt1Idx[0] ;
				A5425CLTt1DtaBx = T002V6_A5425CLTt1DtaBx[0] ;
				A5828CLTt1DtaIn = T002V6_A5828CLTt1DtaIn[0] ;
				ZM2V97( -27) ;
			}
			pr_default.close(4);
			// Runs whether or not a row was found, after the cursor is closed.
			OnLoadActions2V97( ) ;
		}

		/// <summary>
		/// Sets the program description and name, then derives A1517CLTt1BarVl from pcr18c using
		/// mode 1 and the current key.
		/// </summary>
		protected void OnLoadActions2V97( )
		{
			AV23Pgmdesc = "Cadastro Sócios/Dependentes Clube" ;
			AV21Pgmname = "TTCL01A" ;
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV21Pgmname );
			// Seeding GXt_decimal1 with the current value means A1517CLTt1BarVl keeps it when
			// pcr18c does not return a three-slot array.
			GXt_decimal1 = A1517CLTt1BarVl;
			args = new object[]{(short)(1), A1526CLTt1Cod, GXt_decimal1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18c", new object[]{context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A1526CLTt1Cod = (long)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			A1517CLTt1BarVl = GXt_decimal1;
		}

		/// <summary>
		/// Repeats the load-time derivation, then checks the rules; each failed check pushes a
		/// message, sets AnyError to 1 and moves focus, and every check runs, so several messages
		/// can pile up and focus ends on the last failing field.
		/// </summary>
		protected void CheckExtendedTable2V97( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV23Pgmdesc = "Cadastro Sócios/Dependentes Clube" ;
			AV21Pgmname = "TTCL01A" ;
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV21Pgmname );
			GXt_decimal1 = A1517CLTt1BarVl;
			args = new object[]{(short)(1), A1526CLTt1Cod, GXt_decimal1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18c", new object[]{context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A1526CLTt1Cod = (long)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			A1517CLTt1BarVl = GXt_decimal1;
			// Example: key 1000000 with type C or S fails here, key 500000 with type F or T fails
			// below; key 999999 passes all four checks because neither the greater-than nor the
			// less-than test holds.
			if ( ( A1526CLTt1Cod > 999999 ) && ( StringUtil.StrCmp(A1514CLTt1Tip, "C") == 0 ) )
			{
				pushError("* E R R O * Código Acima de 999.999 e Título Tipo Funcionário !!!");
				AnyError = 1 ;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtCLTt1Cod );
			}
			if ( ( A1526CLTt1Cod > 999999 ) && ( StringUtil.StrCmp(A1514CLTt1Tip, "S") == 0 ) )
			{
				pushError("* E R R O * Código Acima de 999.999 e Título Tipo Funcionário !!!");
				AnyError = 1 ;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtCLTt1Cod );
			}
			if ( ( A1526CLTt1Cod < 999999 ) && ( StringUtil.StrCmp(A1514CLTt1Tip, "F") == 0 ) )
			{
				pushError("* E R R O * Código Abaixo de 999.999 e Título Tipo Fornecedor !!!");
				AnyError = 1 ;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtCLTt1Cod );
			}
			if ( ( A1526CLTt1Cod < 999999 ) && ( StringUtil.StrCmp(A1514CLTt1Tip, "T") == 0 ) )
			{
				pushError("* E R R O * Código Abaixo de 999.999 e Título Tipo Temporário !!!");
				AnyError = 1 ;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtCLTt1Cod );
			}
			// Fails when the first character of the name is empty, as with an empty name.
			if ( StringUtil.StrCmp(StringUtil.Substring( A1512CLTt1NomTi, 1, 1), "") == 0 )
			{
				pushError("* E R R O * Nome Titular Inválido !!!");
				AnyError = 1 ;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtCLTt1NomTi );
			}
			// DateTime.MinValue counts as an empty date and passes; any other date must not be
			// earlier than the YMDToD bound.
			if ( ! ( (DateTime.MinValue==A5828CLTt1DtaIn) || ( A5828CLTt1DtaIn >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				/* Out of allowed range error */
				pushError("Campo Data Inicio que Ficou Sócio fora do intervalo");
				AnyError = 1 ;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtCLTt1DtaIn );
			}
		}

		protected void CloseExtendedTableCursors2V97( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether the key exists through cursor 5, setting RcdFound97 to 1 or 0; no
		/// fields are loaded.
		/// </summary>
		protected void GetKey2V97( )
		{
			/* Using cursor T002V7 */
			pr_default.execute(5, new Object[] {A1526CLTt1Cod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound97 = 1 ;
			}
			else
			{
				RcdFound97 = 0 ;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads the header by key through cursor 3, loads it in DSP mode and then rebuilds the
		/// subfile lines from the 2V98 scan.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T002V5 */
			pr_default.execute(3, new Object[] {A1526CLTt1Cod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				// Must run before the A fields are overwritten, so that in INS mode the Z fields
				// take the values present before the read.
				ZM2V97( 27) ;
				RcdFound97 = 1 ;
				A1526CLTt1Cod = T002V5_A1526CLTt1Cod[0] ;
				A1512CLTt1NomTi = T002V5_A1512CLTt1NomTi[0] ;
				A1513CLTt1Sts = T002V5_A1513CLTt1Sts[0] ;
				A1514CLTt1Tip = T002V5_A1514CLTt1Tip[0] ;
				A1515CLTt1BarCn = T002V5_A1515CLTt1BarCn[0] ;
				A1516CLTt1BarDt = T002V5_A1516CLTt1BarDt[0] ;
				A1518CLTt1Idx = T002V5_A1518CLTt1Idx[0] ;
				A5425CLTt1DtaBx = T002V5_A5425CLTt1DtaBx[0] ;
				A5828CLTt1DtaIn = T002V5_A5828CLTt1DtaIn[0] ;
				Z1526CLTt1Cod = A1526CLTt1Cod ;
				sMode97 = Gx_mode ;
				// DSP is set only for standaloneModal and Load2V97, then the caller's mode is
				// restored from sMode97.
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load2V97( ) ;
				// An error raised while loading makes the header count as not found and clears its
				// non-key fields.
				if ( AnyError == 1 )
				{
					RcdFound97 = 0 ;
					InitializeNonKey2V97( ) ;
				}
				Gx_mode = sMode97 ;
			}
			else
			{
				RcdFound97 = 0 ;
				InitializeNonKey2V97( ) ;
				sMode97 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode97 ;
			}
			// K1526CLTt1Cod records the key this lookup was made with, whether or not a row was
			// found.
			K1526CLTt1Cod = A1526CLTt1Cod ;
			pr_default.close(3);
			hasData = 0 ;
			// Lines are scanned only when the header was found; hasData turns 1 on the first line
			// read.
			subSf1.startLoad();
			this.subttcl01a__sf1 = new subttcl01a__sf1();
			if ( RcdFound97 == 1 )
			{
				ScanStart2V98( ) ;
				while ( RcdFound98 != 0 )
				{
					hasData = 1 ;
					getByPrimaryKey2V98( ) ;
					AddRow2V98( ) ;
					ScanNext2V98( ) ;
				}
				ScanEnd2V98( ) ;
			}
			// The element held after the scan is set aside while a fresh one is initialised, in
			// INS mode when no lines were read, handed to endLoad, and then restored.
			subttcl01a__sf1 lastAddedSf = this.subttcl01a__sf1;
			this.subttcl01a__sf1 = new subttcl01a__sf1();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll2V98( ) ;
			standaloneModal2V98( ) ;
			variablesToSubfile33( ) ;
			Gx_mode = oldMode;
			subSf1.endLoad(this.subttcl01a__sf1);
			this.subttcl01a__sf1 = lastAddedSf;
		}

		/// <summary>
		/// Sets INS when the key is absent and UPD when it exists, then does the full load.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey2V97( ) ;
			if ( RcdFound97 == 0 )
			{
				Gx_mode = "INS" ;
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key: rows from cursor 6 with a key below the current one are skipped,
		/// and the first larger key becomes current. Example: current 10, rows 12 and 15 give 12
		/// with RcdFound97 set to 1.
		/// </summary>
		protected void move_next( )
		{
			RcdFound97 = 0 ;
			/* Using cursor T002V8 */
			pr_default.execute(6, new Object[] {A1526CLTt1Cod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T002V8_A1526CLTt1Cod[0] < A1526CLTt1Cod ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T002V8_A1526CLTt1Cod[0] > A1526CLTt1Cod ) ) )
				{
					A1526CLTt1Cod = T002V8_A1526CLTt1Cod[0] ;
					RcdFound97 = 1 ;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next through cursor 7: larger keys are skipped and the first smaller key
		/// becomes current, otherwise RcdFound97 stays 0.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound97 = 0 ;
			/* Using cursor T002V9 */
			pr_default.execute(7, new Object[] {A1526CLTt1Cod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( T002V9_A1526CLTt1Cod[0] > A1526CLTt1Cod ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( T002V9_A1526CLTt1Cod[0] < A1526CLTt1Cod ) ) )
				{
					A1526CLTt1Cod = T002V9_A1526CLTt1Cod[0] ;
					RcdFound97 = 1 ;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Chooses insert, update or an error from the mode, whether the key exists, and whether
		/// the key differs from Z1526CLTt1Cod, the key last loaded.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2V97( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( (com.genexus.ui.IFocusableControl)edtCLTt1Cod );
				Insert2V97( ) ;
			}
			else
			{
				if ( RcdFound97 == 1 )
				{
					// A key typed over a loaded record is put back and reported with
					// GXM_getbeforeupd instead of updating a different row.
					if ( A1526CLTt1Cod != Z1526CLTt1Cod )
					{
						A1526CLTt1Cod = Z1526CLTt1Cod ;
						((com.genexus.ui.GUIObject)edtCLTt1Cod).setValue( A1526CLTt1Cod );
						pushError(context.GetMessage( "GXM_getbeforeupd", new object[0]));
						AnyError = 1 ;
						setNextFocus( (com.genexus.ui.IFocusableControl)edtCLTt1Cod );
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update2V97( ) ;
						setNextFocus( (com.genexus.ui.IFocusableControl)edtCLTt1Cod );
					}
				}
				else
				{
					if ( A1526CLTt1Cod != Z1526CLTt1Cod )
					{
						Gx_mode = "INS";
						/* Insert record */
						setNextFocus( (com.genexus.ui.IFocusableControl)edtCLTt1Cod );
						Insert2V97( ) ;
					}
					else
					{
						// In UPD mode with the key unchanged, a missing row is reported as deleted
						// instead of being inserted again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
							AnyError = 1 ;
							setNextFocus( (com.genexus.ui.IFocusableControl)edtCLTt1Cod );
						}
						else
						{
							Gx_mode = "INS";
							/* Insert record */
							setNextFocus( (com.genexus.ui.IFocusableControl)edtCLTt1Cod );
							Insert2V97( ) ;
						}
					}
				}
			}
			handleErrors();
			AfterTrn( ) ;
			// handleErrors runs a second time only when sanomodError is 0.
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
			// Cleared after handling so the next action starts without the errors of this one;
			// cleanup then follows only when loopOnce is set.
			AnyError = 0 ;
			if ( loopOnce )
				cleanup();
		}
	}
}
