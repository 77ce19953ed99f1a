/*
 * Handles the exit, start-up and insert events of the ttcp01c transaction form. The start routine
 * places the form and loads company, user, logo and permission data through external procedures
 * called by name. It then shows, hides or disables controls based on what those procedures return.
 * On exit, pcp14a and then pcp04j run on the current A25/A26/A681/A682 values. The insert action
 * runs pcp02d with one of two argument layouts, chosen by the AV42CMFilCli value the start routine
 * stored, and reads AV19Ec and AV17UsuNom as the start routine left them.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcp01c : GXTransaction
	{
		/// <summary>
		/// Runs the E224R2 exit event when the form closes.
		/// </summary>
		public override void GXExit( )
		{
			// Execute user event: E224R2
			this.E224R2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Passes the four key values by ref to pcp14a and then to pcp04j. Either call may change
		/// the date or sequence, so both edit fields are refreshed after each call to keep the
		/// screen in step.
		/// </summary>
		protected void E224R2( )
		{
			eventLevelContext();
			new pcp14a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq );
			edtCPMovDta.setValue((DateTime)(A681CPMovDta));
			edtCPMovSeq.setValue((int)(A682CPMovSeq));
			// GXt_char3 is cleared so pcp04j gets an empty string in its fifth parameter; what it
			// writes back there is not used.
			GXt_char3 = "";
			new pcp04j(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char3) ;
			edtCPMovDta.setValue((DateTime)(A681CPMovDta));
			edtCPMovSeq.setValue((int)(A682CPMovSeq));
		}

		protected void E114R2( )
		{
			// Start Routine
			eventNoLevelContext();
			// The height and width are sent to evlavo68a with mode "C"; the values it writes back
			// are used as the form's top and left position, not as its size.
			AV40ALTURA = (long)(this.getHeight());
			AV41LARGURA = (long)(this.getWidth());
			args = new Object[] {(String)"C", (long)AV40ALTURA, (long)AV41LARGURA} ;
			// ClassLoader.Execute runs the named procedure on the args array, so outputs come back
			// in the same slots. The length check keeps the current values if the array does not
			// have the expected shape.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV40ALTURA = (long)(args[1]) ;
				AV41LARGURA = (long)(args[2]) ;
			}
			// A returned first value of 0 or less leaves the form where it is; for example, 120
			// and 300 would move it to top 120, left 300.
			if ( AV40ALTURA > 0 )
			{
				this.setTop((int)(AV40ALTURA));
				this.setLeft((int)(AV41LARGURA));
			}
			// AV16V1 is read here before evlavo57a fills it below, so this test sees the value the
			// form already held when the routine began.
			if ( AV16V1 > 0 )
			{
				edtCPMov2VlrV.setVisible((short)(0));
				lblC12.setGXVisible((short)(0));
			}
			// The company code is narrowed to short before it is sent to the lookup procedures.
			AV19Ec = (short)(A25CMEmpCod);
			edtavEc.setValue((long)(AV19Ec));
			// Only slots 0 to 5 and 11 to 13 are read back; the five empty strings in slots 6 to
			// 10 are sent, but anything returned there is dropped.
			args = new Object[] {(short)AV19Ec, (short)AV21FilCod, (String)AV20CMEmpNomFa, (String)Gx_msg, (String)AV66Pgmname, (String)AV68Pgmdesc, (String)"", (String)"", (String)"", (String)"", (String)"", (String)AV24OK, (short)AV16V1, (String)AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV19Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV66Pgmname = (String)(args[4]) ;
				AV68Pgmdesc = (String)(args[5]) ;
				AV24OK = (String)(args[11]) ;
				AV16V1 = (short)(args[12]) ;
				AV17UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue((long)(AV19Ec));
			edtavFilcod.setValue((long)(AV21FilCod));
			edtavCmempnomfa.setValue(AV20CMEmpNomFa);
			edtavPgmname.setValue(AV66Pgmname);
			edtavV1.setValue((long)(AV16V1));
			edtavUsunom.setValue(AV17UsuNom);
			// An OK flag of "N" stops start-up: the form is cleaned up and none of the remaining
			// setup runs.
			if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( );
				}
				if (true) return;
			}
			// evlavo57a hands back the logo path in Gx_msg. It is used for the image and its URL,
			// then cleared so it is not shown later as a message.
			imgavLogotipo.setBitmap(Gx_msg);
			AV69Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// evlavo39a fills AV39CMPrgCmp for "TCP01C". An "N" in element 0 hides grid column 5
			// by giving it zero width and also disables it.
			args = new Object[] {(short)AV19Ec, (String)"TCP01C", (String[])AV39CMPrgCmp, (String)AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV19Ec = (short)(args[0]) ;
				AV39CMPrgCmp = (String[])(args[2]) ;
				AV17UsuNom = (String)(args[3]) ;
			}
			edtavEc.setValue((long)(AV19Ec));
			edtavUsunom.setValue(AV17UsuNom);
			if ( StringUtil.StrCmp(AV39CMPrgCmp[0], "N") == 0 )
			{
				subSf1.getColumn(5).setWidth((short)(0));
				subSf1.getColumn(5).setEnabled((short)(0));
			}
			// Grid columns 14 to 16 are made read-only on every start, whatever the permissions
			// say.
			subSf1.getColumn(14).setEnabled((short)(0));
			subSf1.getColumn(15).setEnabled((short)(0));
			subSf1.getColumn(16).setEnabled((short)(0));
			// evlavo48c returns AV42CMFilCli. The value 19 renames the button here and later
			// selects the "D" branch of the insert action.
			args = new Object[] {(short)AV19Ec, (short)AV21FilCod, (short)AV42CMFilCli, (String)""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV19Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV42CMFilCli = (short)(args[2]) ;
			}
			edtavEc.setValue((long)(AV19Ec));
			edtavFilcod.setValue((long)(AV21FilCod));
			if ( AV42CMFilCli == 19 )
			{
				bttBtn1.setCaption("Duplicar Registro");
			}
			cmbCPMov2Ped.setEnabled((short)(0));
			// This second call, for "TCP01A", overwrites the array from the first call, so element
			// 18 below comes from TCP01A. The array must hold at least 19 entries.
			args = new Object[] {(short)AV19Ec, (String)"TCP01A", (String[])AV39CMPrgCmp, (String)AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV19Ec = (short)(args[0]) ;
				AV39CMPrgCmp = (String[])(args[2]) ;
				AV17UsuNom = (String)(args[3]) ;
			}
			edtavEc.setValue((long)(AV19Ec));
			edtavUsunom.setValue(AV17UsuNom);
			// A blank or whitespace-only element 18 hides the client fields and labels. Both
			// branches set the state explicitly, so each start leaves them matching the current
			// permission.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV39CMPrgCmp[18]), "") == 0 )
			{
				edtCPMov2CliC.setEnabled((short)(0));
				edtCPMov2CliC.setVisible((short)(0));
				edtCPMov2CliD.setVisible((short)(0));
				lblC19.setGXVisible((short)(0));
				lblC19a.setGXVisible((short)(0));
				lblC19b.setGXVisible((short)(0));
			}
			else
			{
				edtCPMov2CliC.setVisible((short)(1));
				edtCPMov2CliC.setEnabled((short)(1));
				edtCPMov2CliD.setVisible((short)(1));
				lblC19.setGXVisible((short)(1));
				lblC19a.setGXVisible((short)(1));
				lblC19b.setGXVisible((short)(1));
			}
		}

		/// <summary>
		/// Insert action. When the automatic-program setting is "S", access is handled by S112 and
		/// the confirmation and insert below are skipped. Otherwise evlavo07a must return "S" for
		/// "PCP02D-I" and the user must confirm.
		/// </summary>
		protected void E154R2( )
		{
			eventLevelContext();
			// The program name used for the access check; evlavo07a may overwrite it through
			// args[1].
			AV53SGPrgNom = "PCP02D-I";
			if ( StringUtil.StrCmp(AV50CfgAutPrg, "S") == 0 )
			{
				this.S112 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( );
					}
					if (true) return;
				}
			}
			else
			{
				args = new Object[] {(short)AV19Ec, (String)AV53SGPrgNom, (String)AV17UsuNom, (String)AV52Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV19Ec = (short)(args[0]) ;
					AV53SGPrgNom = (String)(args[1]) ;
					AV17UsuNom = (String)(args[2]) ;
					AV52Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue((long)(AV19Ec));
				edtavUsunom.setValue(AV17UsuNom);
				if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
				{
					GXutil.confirm( this.me(), "Inserir Registro ?", true);
					if ( GXutil.Confirmed )
					{
						// The three record values are copied into AV variables, and those copies
						// are passed by ref. Results that pcp02d writes to them land in the
						// copies, not in A2512, A8581 or A2514.
						AV44CPMov3DtaVct = A2512CPMov3DtaV;
						AV45CPMov3AudJus = A8581CPMov3AudJ;
						AV46CPMov3Obs = A2514CPMov3Obs;
						if ( AV42CMFilCli == 19 )
						{
							GXt_char3 = "D";
							// Mode "D" sends the full record by ref; afterwards each returned
							// value is written into the grid's current row.
							new pcp02d(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  GXt_char3, ref  AV44CPMov3DtaVct, ref  A2513CPMov3DtaP, ref  A2509CPMov3VlrO, ref  A2529CPMov3VlrV, ref  AV45CPMov3AudJus, ref  A2515CPMov3Flag, ref  A5623CPMov3NroB, ref  A2520CPMov3Chq, ref  AV46CPMov3Obs, ref  A2527CPMov3FlgC, ref  A2528CPMov3SaiD, ref  A2530CPMov3CheO, ref  A2531CPMov3DOV, ref  A8582CPMov3AudT, ref  A8583CPMov3AudU, ref  A8580CPMov3AudV, ref  AV17UsuNom) ;
							edtCPMovDta.setValue((DateTime)(A681CPMovDta));
							edtCPMovSeq.setValue((int)(A682CPMovSeq));
							// Each row update is skipped while the grid is loading.
							// subSf1_mustRepaint collects the updates so the grid repaints only
							// once, at the end of the branch.
							if ( ! subSf1.isLoading( ) )
							{
								// After Trn Col
								((subttcp01c__sf1)(subSf1.getCurrentElement())).setCPMov3Par(A2532CPMov3Par);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								// After Trn Col
								((subttcp01c__sf1)(subSf1.getCurrentElement())).setCPMov3DtaP(A2513CPMov3DtaP);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								// After Trn Col
								((subttcp01c__sf1)(subSf1.getCurrentElement())).setCPMov3VlrO(A2509CPMov3VlrO);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								// After Trn Col
								((subttcp01c__sf1)(subSf1.getCurrentElement())).setCPMov3VlrV(A2529CPMov3VlrV);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								// After Trn Col
								((subttcp01c__sf1)(subSf1.getCurrentElement())).setCPMov3Flag(A2515CPMov3Flag);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								// After Trn Col
								((subttcp01c__sf1)(subSf1.getCurrentElement())).setCPMov3NroB(A5623CPMov3NroB);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								// After Trn Col
								((subttcp01c__sf1)(subSf1.getCurrentElement())).setCPMov3Chq(A2520CPMov3Chq);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								// After Trn Col
								((subttcp01c__sf1)(subSf1.getCurrentElement())).setCPMov3FlgC(A2527CPMov3FlgC);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								// After Trn Col
								((subttcp01c__sf1)(subSf1.getCurrentElement())).setCPMov3SaiD(A2528CPMov3SaiD);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								// After Trn Col
								((subttcp01c__sf1)(subSf1.getCurrentElement())).setCPMov3CheO(A2530CPMov3CheO);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								// After Trn Col
								((subttcp01c__sf1)(subSf1.getCurrentElement())).setCPMov3DOV(A2531CPMov3DOV);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								// After Trn Col
								((subttcp01c__sf1)(subSf1.getCurrentElement())).setCPMov3AudT(A8582CPMov3AudT);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								// After Trn Col
								((subttcp01c__sf1)(subSf1.getCurrentElement())).setCPMov3AudU(A8583CPMov3AudU);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								// After Trn Col
								((subttcp01c__sf1)(subSf1.getCurrentElement())).setCPMov3AudV(A8580CPMov3AudV);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavUsunom.setValue(AV17UsuNom);
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint( );
								subSf1_mustRepaint = false;
							}
						}
						else
						{
							// Insert branch: pcp02d gets mode "I", zeros, blanks, "A" and Gx_date
							// in three positions instead of the record's values. Only CPMov3Par is
							// copied back to the grid row.
							GXt_char4 = "I";
							GXt_decimal2 = 0;
							GXt_decimal5 = 0;
							GXt_char6 = "";
							GXt_char7 = "A";
							GXt_char8 = "";
							GXt_int9 = 0;
							GXt_char10 = "";
							GXt_char11 = "";
							GXt_char12 = "";
							GXt_int1 = 0;
							GXt_char13 = "";
							GXt_decimal14 = 0;
							new pcp02d(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  GXt_char4, ref  Gx_date, ref  Gx_date, ref  GXt_decimal2, ref  GXt_decimal5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_int9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_int1, ref  Gx_date, ref  AV51TST, ref  GXt_char13, ref  GXt_decimal14, ref  AV17UsuNom) ;
							edtCPMovDta.setValue((DateTime)(A681CPMovDta));
							edtCPMovSeq.setValue((int)(A682CPMovSeq));
							if ( ! subSf1.isLoading( ) )
							{
								// After Trn Col
								((subttcp01c__sf1)(subSf1.getCurrentElement())).setCPMov3Par(A2532CPMov3Par);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							// Gx_date is passed by ref in three slots, so the today field is
							// refreshed after the call; the three identical sets end with the same
							// value as one would.
							edtavToday.setValue((DateTime)(Gx_date));
							edtavToday.setValue((DateTime)(Gx_date));
							edtavToday.setValue((DateTime)(Gx_date));
							edtavUsunom.setValue(AV17UsuNom);
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint( );
								subSf1_mustRepaint = false;
							}
						}
						// Runs after either branch, and only when the user confirmed the insert.
						this.getEqualNoModal( );
					}
				}
			}
		}
	}

}
