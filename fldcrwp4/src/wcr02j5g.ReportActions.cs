/*
 * Four event handlers on a work panel, each launching a report, label print or procedure for the
 * selected movement and then copying the results back to the screen fields and the current grid
 * row. Three of them, E35, E37 and E38, first check access. If AV99CfgAutPrg is "S" they run S132
 * and stop when it sets returnInSub. Otherwise they ask evlavo07a whether AV75SGPrgNom is allowed
 * and go on only when AV73AcesOk returns "S". Each dynamic call shares the args field, and values
 * are read back only when the array keeps its expected length. Grid changes are batched through
 * subSf1_mustRepaint, so each batch ends in a single repaint.
 */
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.XML;
using System;
using GeneXus.Programs;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public partial class wcr02j5g : GXWorkpanel {
		/// <summary>
		/// Sets the program name "RRCR15A" before branching, because both the S132 path and the
		/// evlavo07a check read AV75SGPrgNom.
		/// </summary>
		protected void E35V11Y2( )
		{
			// Paired with eventLevelResetContext at the end of the method; the early return below,
			// taken when returnInSub is set, exits before reaching that reset.
			eventLevelContext();
			AV75SGPrgNom = "RRCR15A";
			// StrCmp returns 0 only on equality, so only the exact value "S" takes the S132 path;
			// an empty or any other value goes to the access check.
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				S132( ) ;
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( );
					}
					return;
				}
			}
			else
			{
				/* Object Property */
				args = new object[] {(short)AV15Ec, (string)AV75SGPrgNom, (string)AV22UsuNom, (string)AV73AcesOk};
				// Loads the class by assembly and type name at run time and invokes its "execute"
				// method; outputs come back through the same args array.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				// If args is null or its length is not 4, the four fields keep the values they had
				// before the call.
				if ( args != null && args.Length == 4 ) {
					AV15Ec = (short)(args[0]);
					AV75SGPrgNom = (string)(args[1]);
					AV22UsuNom = (string)(args[2]);
					AV73AcesOk = (string)(args[3]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavUsunom.setValue( AV22UsuNom );
				// Any AcesOk value other than "S" ends the event after the fields are updated,
				// without running the report.
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					/* Object Property */
					args = new object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)AV18DatIni, (DateTime)AV19DatFim, (short)AV21V1, (string)AV22UsuNom};
					// Passes company, branch, the AV18DatIni to AV19DatFim range, AV21V1 and the
					// user name; all six slots are read back afterwards.
					ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr15a", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 6 ) {
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						AV18DatIni = (DateTime)(args[2]);
						AV19DatFim = (DateTime)(args[3]);
						AV21V1 = (short)(args[4]);
						AV22UsuNom = (string)(args[5]);
					}
					// Row setters are skipped while the grid is loading. Each write refreshes the
					// selected line and marks a repaint, so two writes here still cause only one
					// repaint at the end.
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavDatini.setValue(AV18DatIni );
					edtavDatfim.setValue(AV19DatFim );
					edtavV1.setValue( (long)(AV21V1) );
					edtavUsunom.setValue( AV22UsuNom );
					if (subSf1_mustRepaint)
					{
						subSf1.repaint( );
						subSf1_mustRepaint = false;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs pcr08gc2 with no access check, passing an empty string in the third slot.
		/// </summary>
		protected void E36V11Y2( )
		{
			eventLevelContext();
			/* Object Property */
			args = new object[] {(short)A25CMEmpCod, (short)A26CMFilCod, "", (string)AV22UsuNom};
			ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gc2", new object[] {context, remoteHandle, base.context}, "execute", args);
			// Only slots 0, 1 and 3 are read back, so whatever the call leaves in the third slot
			// is dropped.
			if ( args != null && args.Length == 4 ) {
				A25CMEmpCod = (short)(args[0]);
				A26CMFilCod = (short)(args[1]);
				AV22UsuNom = (string)(args[3]);
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV22UsuNom );
			if (subSf1_mustRepaint)
			{
				subSf1.repaint( );
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sets the program name "WCR02JB" in both branches, so the S132 path and the evlavo07a
		/// check see the same name.
		/// </summary>
		protected void E37V11Y2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				AV75SGPrgNom = "WCR02JB";
				S132( ) ;
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( );
					}
					return;
				}
			}
			else
			{
				AV75SGPrgNom = "WCR02JB";
				/* Object Property */
				args = new object[] {(short)AV15Ec, (string)AV75SGPrgNom, (string)AV22UsuNom, (string)AV73AcesOk};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 ) {
					AV15Ec = (short)(args[0]);
					AV75SGPrgNom = (string)(args[1]);
					AV22UsuNom = (string)(args[2]);
					AV73AcesOk = (string)(args[3]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavUsunom.setValue( AV22UsuNom );
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// Fills the first two entries of AV140V_Conteudo as the menu choices, calling
					// refreshArray after each write so the screen copy matches. This needs the
					// array to hold at least two entries.
					AV140V_Conteudo[0] = "1 - Imp. Etq. PRODUTO da Venda (Modo Gráfico)";
					this.refreshArray("V_conteudo") ;
					AV140V_Conteudo[1] = "2 - Imp. Etq. VOLUME da Venda (Modo Gráfico)";
					this.refreshArray("V_conteudo") ;
					/* Object Property */
					args = new object[] {(short)AV15Ec, (short)AV64FilCod, (String[])AV140V_Conteudo, (short)AV141Relatorio, (string)AV250Pgmname, (string)AV22UsuNom};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 6 ) {
						AV15Ec = (short)(args[0]);
						AV64FilCod = (short)(args[1]);
						AV140V_Conteudo = (String[])(args[2]);
						AV141Relatorio = (short)(args[3]);
						AV250Pgmname = (string)(args[4]);
						AV22UsuNom = (string)(args[5]);
					}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavFilcod.setValue( (long)(AV64FilCod) );
					edtavPgmname.setValue( AV250Pgmname );
					edtavUsunom.setValue( AV22UsuNom );
					if ( AV141Relatorio == 1 )
					{
						/* Object Property */
						args = new object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, (decimal)AV117CRMov2VlrProd};
						// pcr06j takes the movement key (company, branch, date, sequence) and its
						// fifth slot is copied into AV117CRMov2VlrProd, which then goes to the
						// grid row.
						ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06j", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 5 ) {
							A25CMEmpCod = (short)(args[0]);
							A26CMFilCod = (short)(args[1]);
							A2802CRMovDta = (DateTime)(args[2]);
							A2803CRMovSeq = (int)(args[3]);
							AV117CRMov2VlrProd = (decimal)(args[4]);
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setVCRMov2VlrProd(AV117CRMov2VlrProd );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						// The grid is repainted before wcr02jb opens, so the row shows the values
						// returned by pcr06j.
						if (subSf1_mustRepaint)
						{
							subSf1.repaint( );
							subSf1_mustRepaint = false;
						}
						// Called directly instead of through ClassLoader. The ref parameters write
						// straight back into these fields with no length check, including
						// AV54CMEmpNomFa and A2776CRMov2VlrV, which the other calls here do not
						// set.
						new wcr02jb(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV54CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2776CRMov2VlrV, ref  AV117CRMov2VlrProd, ref  AV22UsuNom) ;
						// After wcr02jb returns, every ref value is pushed back to the row and the
						// edit fields, including the company name field edtavCmempnomfa.
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavCmempnomfa.setValue( AV54CMEmpNomFa );
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCRMov2VlrV(A2776CRMov2VlrV );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setVCRMov2VlrProd(AV117CRMov2VlrProd );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavUsunom.setValue( AV22UsuNom );
						if (subSf1_mustRepaint)
						{
							subSf1.repaint( );
							subSf1_mustRepaint = false;
						}
						/* Object Property */
						args = new object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq};
						// rrce04d1 prints the product labels for the same four-part movement key;
						// the key fields are read back and written to the row afterwards.
						ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04d1", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 4 ) {
							A25CMEmpCod = (short)(args[0]);
							A26CMFilCod = (short)(args[1]);
							A2802CRMovDta = (DateTime)(args[2]);
							A2803CRMovSeq = (int)(args[3]);
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if (subSf1_mustRepaint)
						{
							subSf1.repaint( );
							subSf1_mustRepaint = false;
						}
					}
					else if ( AV141Relatorio == 2 )
					{
						// AV170Erro starts as "1", which is not "S", so the label step runs unless
						// wcm08c2 sets it to "S".
						AV170Erro = "1";
						/* Object Property */
						args = new object[] {(long)AV189Nro_Volume, (long)AV190Nro_Nota, (string)AV170Erro};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08c2", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 3 ) {
							// The numbers go out as long and come back through Convert.ToInt32,
							// which throws OverflowException for a value outside the int range.
							AV189Nro_Volume = Convert.ToInt32(args[0]);
							AV190Nro_Nota = Convert.ToInt32(args[1]);
							AV170Erro = (string)(args[2]);
						}
						if ( StringUtil.StrCmp(AV170Erro, "S") != 0 )
						{
							/* Object Property */
							args = new object[] {(short)AV15Ec, (short)AV64FilCod, (DateTime)A2802CRMovDta, (long)A2803CRMovSeq, (long)A2747CRMov2CodC, (int)AV189Nro_Volume, (int)AV190Nro_Nota, (short)1};
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02sf", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 8 ) {
								AV15Ec = (short)(args[0]);
								AV64FilCod = (short)(args[1]);
								A2802CRMovDta = (DateTime)(args[2]);
								A2803CRMovSeq = Convert.ToInt32(args[3]);
								A2747CRMov2CodC = (long)(args[4]);
								AV189Nro_Volume = (int)(args[5]);
								AV190Nro_Nota = (int)(args[6]);
							}
							edtavEc.setValue( (long)(AV15Ec) );
							edtavFilcod.setValue( (long)(AV64FilCod) );
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCRMov2CodC(A2747CRMov2CodC );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							// Clears the n2747CRMov2CodC flag once A2747CRMov2CodC has received
							// the value from pce02sf.
							n2747CRMov2CodC = false;
							if (subSf1_mustRepaint)
							{
								subSf1.repaint( );
								subSf1_mustRepaint = false;
							}
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same gate as E37, using the program name "CR02J5_3".
		/// </summary>
		protected void E38V11Y2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				AV75SGPrgNom = "CR02J5_3";
				S132( ) ;
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( );
					}
					return;
				}
			}
			else
			{
				AV75SGPrgNom = "CR02J5_3";
				/* Object Property */
				args = new object[] {(short)AV15Ec, (string)AV75SGPrgNom, (string)AV22UsuNom, (string)AV73AcesOk};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 ) {
					AV15Ec = (short)(args[0]);
					AV75SGPrgNom = (string)(args[1]);
					AV22UsuNom = (string)(args[2]);
					AV73AcesOk = (string)(args[3]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavUsunom.setValue( AV22UsuNom );
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					/* Object Property */
					args = new object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, (string)AV135PriVez, "", (string)AV22UsuNom};
					// pcr08go receives the movement key, AV135PriVez, an empty string in slot 5
					// and the user name. AV135PriVez is read back, so a value it sets carries over
					// to the next time this event runs.
					ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08go", new object[] {context, remoteHandle, base.context}, "execute", args);
					// Slot 5 is not read back, so only the key fields, AV135PriVez and the user
					// name can change here.
					if ( args != null && args.Length == 7 ) {
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A2802CRMovDta = (DateTime)(args[2]);
						A2803CRMovSeq = (int)(args[3]);
						AV135PriVez = (string)(args[4]);
						AV22UsuNom = (string)(args[6]);
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02j5g__sf1)this.subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV22UsuNom );
					// A single repaint for all four row writes above, and only if at least one of
					// them ran while the grid was not loading.
					if (subSf1_mustRepaint)
					{
						subSf1.repaint( );
						subSf1_mustRepaint = false;
					}
				}
			}
			eventLevelResetContext();
		}
	}
}
