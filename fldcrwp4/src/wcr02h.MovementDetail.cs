/*
 * Event handlers for a work panel: each passes the current row or panel variables to another
 * program, copies back what it returns, and pushes the values into edit fields and the selected
 * subfile line. Most calls go through ClassLoader.Execute with an object array, and each slot is
 * cast back to its variable only when the array returns with the expected length, so slot order
 * must match the called program's parameters. E22VBB2 builds a 20-slot message array for a
 * confirmation program and runs pcr09j on the current row when slot 20 comes back as "S". S122
 * totals card amounts from two cursors, and S112 relabels a button from the flag that E21VBB2
 * flips.
 */
using GeneXus.Data.NTier;
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class wcr02h : GXWorkpanel {
		/// <summary>
		/// Work happens only when A2803CRMovSeq is nonzero; with a zero sequence the method only
		/// enters and resets the event context.
		/// </summary>
		protected void E17VBB2 ()
		{
			eventLevelContext();
			if ( A2803CRMovSeq != 0 )
			{
				// wcr01c8 may change any of these nine values; the length check below guards the
				// casts, so a null or differently sized array leaves every variable unchanged.
				args = new Object[] {AV15Ec, AV41FilCod, A26CMFilCod, AV36CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, AV20UsuNom} ;
				ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01c8", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV41FilCod = (short)(args[1]) ;
					A26CMFilCod = (short)(args[2]) ;
					AV36CMEmpNomFa = (string)(args[3]) ;
					A2802CRMovDta = (DateTime)(args[4]) ;
					A2803CRMovSeq = (int)(args[5]) ;
					A2877CRMov3Par = (short)(args[6]) ;
					A2955CRMov5Cod = (short)(args[7]) ;
					AV20UsuNom = (string)(args[8]) ;
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV41FilCod) );
				// Subfile columns are written to the current element only while the subfile is not
				// loading; subSf1_mustRepaint records that a write happened so a single repaint
				// covers all five columns.
				if ( ! subSf1.isLoading( ) )
				{
					((subwcr02h__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
					subSf1.refreshLineValue( subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV36CMEmpNomFa );
				if ( ! subSf1.isLoading( ) )
				{
					((subwcr02h__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
					subSf1.refreshLineValue( subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading( ) )
				{
					((subwcr02h__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
					subSf1.refreshLineValue( subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading( ) )
				{
					((subwcr02h__sf1)subSf1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par);
					subSf1.refreshLineValue( subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading( ) )
				{
					((subwcr02h__sf1)subSf1.getCurrentElement()).setCRMov5Cod( A2955CRMov5Cod);
					subSf1.refreshLineValue( subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV20UsuNom );
				// One repaint after all writes, then the flag is cleared so the next event starts
				// with it false.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		protected void E18VBB2 ()
		{
			eventLevelContext();
			// Here AV58CRCliDes is slot 3 and AV36CMEmpNomFa slot 4. AV58CRCliDes is copied back
			// but no field is updated from it, and GXRefresh then reloads the panel.
			args = new Object[] {AV15Ec, AV41FilCod, AV28CliCOd, AV58CRCliDes, AV36CMEmpNomFa, AV46TotEst, AV18V1, AV20UsuNom} ;
			ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01cf1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV41FilCod = (short)(args[1]) ;
				AV28CliCOd = (long)(args[2]) ;
				AV58CRCliDes = (string)(args[3]) ;
				AV36CMEmpNomFa = (string)(args[4]) ;
				AV46TotEst = (decimal)(args[5]) ;
				AV18V1 = (short)(args[6]) ;
				AV20UsuNom = (string)(args[7]) ;
			}
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV41FilCod) );
			edtavClicod.setValue( AV28CliCOd );
			edtavCmempnomfa.setValue( AV36CMEmpNomFa );
			edtavTotest.setValue( AV46TotEst );
			edtavV1.setValue( (long)(AV18V1) );
			edtavUsunom.setValue( AV20UsuNom );
			GXRefresh();
		}

		protected void E19VBB2 ()
		{
			eventLevelContext();
			// The order differs from E18VBB2: AV36CMEmpNomFa is slot 2 and AV28CliCOd slot 3, so
			// the casts below follow this array's layout.
			args = new Object[] {AV15Ec, AV41FilCod, AV36CMEmpNomFa, AV28CliCOd, AV58CRCliDes, AV18V1, AV20UsuNom} ;
			ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02d1d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV41FilCod = (short)(args[1]) ;
				AV36CMEmpNomFa = (string)(args[2]) ;
				AV28CliCOd = (long)(args[3]) ;
				AV58CRCliDes = (string)(args[4]) ;
				AV18V1 = (short)(args[5]) ;
				AV20UsuNom = (string)(args[6]) ;
			}
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV41FilCod) );
			edtavCmempnomfa.setValue( AV36CMEmpNomFa );
			edtavClicod.setValue( AV28CliCOd );
			edtavV1.setValue( (long)(AV18V1) );
			edtavUsunom.setValue( AV20UsuNom );
			eventLevelResetContext();
		}

		protected void E20VBB2 ()
		{
			eventLevelContext();
			// GXt_int2 and GXt_char1 are scratch variables that pass the fixed values 0 and "C" by
			// ref. They are not read afterwards, while Gx_date, also passed by ref, is shown in
			// edtavToday.
			GXt_int2 = 0;
			GXt_char1 = "C";
			new wcr02l1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV41FilCod, ref  AV36CMEmpNomFa, ref  Gx_date, ref  GXt_int2, ref  AV28CliCOd, ref  GXt_char1, ref  AV20UsuNom) ;
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV41FilCod) );
			edtavCmempnomfa.setValue( AV36CMEmpNomFa );
			edtavToday.setValue( Gx_date );
			edtavClicod.setValue( AV28CliCOd );
			edtavUsunom.setValue( AV20UsuNom );
			eventLevelResetContext();
		}

		protected void E21VBB2 ()
		{
			eventLevelContext();
			/* Bttbtvertodfil_Click Routine */
			if ( StringUtil.StrCmp(AV65VerTodFil, "N") == 0 )
			{
				// Only an exact "N" becomes "S"; any other value, empty included, becomes "N", so
				// the flag holds one of the two after the first click.
				AV65VerTodFil = "S";
			}
			else
			{
				AV65VerTodFil = "N";
			}
			// S112 relabels the button for the new flag. If returnInSub is set, the event cleans
			// up and returns; otherwise GXRefresh reloads the panel.
			S112( ) ;
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			GXRefresh();
		}

		protected void E22VBB2 ()
		{
			eventLevelContext();
			// wcm0b receives "N" and returns a user name in slot 1 and a message in slot 2; slot 0
			// is not copied back.
			args = new Object[] {"N", AV83UsrNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV83UsrNomAux = (string)(args[1]) ;
				Gx_msg = (string)(args[2]) ;
			}
			edtavMsg.setValue( Gx_msg );
			// Any user name other than exactly "SUPERVISOR" only sees the returned message, and
			// nothing is processed.
			if ( StringUtil.StrCmp(AV83UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV82Mensagens[GX_I-1] = "";
					this.refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				AV82Mensagens[1-1] = "EXCLUIR HISTÓRICO DE PAGAMENTO";
				this.refreshArray("Mensagens");
				// The date uses DToC with format 4 and "/", the sequence is rendered six
				// characters wide with no decimals, and the installment two wide.
				AV82Mensagens[2-1] = "DATA VENDA: "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+" SEQ: "+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)+" PARCELA: "+StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0);
				this.refreshArray("Mensagens");
				AV82Mensagens[3-1] = "PAGAMENTO: "+context.localUtil.DToC( A3033CRMov5DtaP, 4, "/")+" VALOR: "+StringUtil.Str( A3034CRMov5VlrO, 12, 2);
				this.refreshArray("Mensagens");
				AV82Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				this.refreshArray("Mensagens");
				// Slot 16 carries the program name and slot 20 starts as "N". wcm08h2 returns the
				// array, and only a trimmed "S" in slot 20 leads to processing.
				AV82Mensagens[16-1] = AV113Pgmname;
				this.refreshArray("Mensagens");
				AV82Mensagens[17-1] = "";
				this.refreshArray("Mensagens");
				AV82Mensagens[18-1] = "";
				this.refreshArray("Mensagens");
				AV82Mensagens[19-1] = "";
				this.refreshArray("Mensagens");
				AV82Mensagens[20-1] = "N";
				this.refreshArray("Mensagens");
				args = new Object[] {AV82Mensagens} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV82Mensagens = (string[])(args[0]) ;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV82Mensagens[20-1]), "S") == 0 )
				{
					// Ten arguments: the row keys, two zero decimals, "X" and 0. Only the first
					// six are copied back, and they are written into the current subfile line
					// below.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, new decimal(0), new decimal(0), "X", 0} ;
					ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09j", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 10 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
						A2877CRMov3Par = (short)(args[4]) ;
						A2955CRMov5Cod = (short)(args[5]) ;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02h__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02h__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02h__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02h__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02h__sf1)subSf1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par);
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02h__sf1)subSf1.getCurrentElement()).setCRMov5Cod( A2955CRMov5Cod);
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					args = new Object[] {(short)(10), "", "", "", "", "", "", AV113Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV113Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV113Pgmname );
					GXRefresh();
				}
				else
				{
					args = new Object[] {(short)(2), "", "", "", "", "", "", AV113Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV113Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV113Pgmname );
				}
			}
		}

		protected void S122( )
		{
			// AV48TotCCr is not reset here, so both cursors add to whatever total it already
			// holds.
			pr_default.execute(2, new Object[] {AV15Ec, AV28CliCOd});
			// Rows are read until status 101. Each row adds VlrO + VAC − VDC; for example 100.00 +
			// 5.00 − 2.00 adds 103.00. The field is updated after every row.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2861CRMov3CCrC = W00BB4_A2861CRMov3CCrC[0] ;
				A2847CRMov3Flag = W00BB4_A2847CRMov3Flag[0] ;
				A2841CRMov3CodC = W00BB4_A2841CRMov3CodC[0] ;
				A25CMEmpCod = W00BB4_A25CMEmpCod[0] ;
				A2844CRMov3DtaV = W00BB4_A2844CRMov3DtaV[0] ;
				A3107CRMov3VDC = W00BB4_A3107CRMov3VDC[0] ;
				A3106CRMov3VAC = W00BB4_A3106CRMov3VAC[0] ;
				A2842CRMov3VlrO = W00BB4_A2842CRMov3VlrO[0] ;
				A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC) ;
				AV48TotCCr += A2981CRMov3VCC;
				edtavTotccr.setValue( AV48TotCCr );
				pr_default.readNext(2);
			}
			pr_default.close(2);
			/* Using cursor W00BB5 */
			pr_default.execute(3, new Object[] {AV15Ec, AV28CliCOd, AV41FilCod});
			c3126CRMov6VLrE = W00BB5_A3126CRMov6VLrE[0] ;
			pr_default.close(3);
			AV48TotCCr += c3126CRMov6VLrE;
			edtavTotccr.setValue( AV48TotCCr );
			// The notice appears only for a nonzero total. wcm08h1 receives code 98 and three text
			// lines, and slots 2 and 7 are copied back.
			if ( AV48TotCCr != Convert.ToDecimal( 0 ) )
			{
				Gx_msg = "Total Recebido com Cartão = " + StringUtil.Trim( StringUtil.Str( AV48TotCCr, 12, 2));
				edtavMsg.setValue( Gx_msg );
				args = new Object[] {(short)(98), "", Gx_msg, "Para Consultar Aperte F12 ou Clicar No Botão Detalhes", "Ao Lado do Valor do Cartão de Crédito", "", "", AV113Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[2]) ;
					AV113Pgmname = (string)(args[7]) ;
				}
				edtavMsg.setValue( Gx_msg );
				edtavPgmname.setValue( AV113Pgmname );
			}
		}

		/// <summary>
		/// "S" selects the first caption; any other value of AV65VerTodFil selects the second.
		/// </summary>
		protected void S112( )
		{
			/* 'MUDACAPTION' Routine */
			if ( StringUtil.StrCmp(AV65VerTodFil, "S") == 0 )
			{
				bttBtvertodfil.setCaption( "Somente Parcelas Pagas na Filial");
			}
			else
			{
				bttBtvertodfil.setCaption( "Ver Todas Parcelas Pagas");
			}
		}

		protected void E23VBB2 ()
		{
			eventLevelContext();
			// returnInSub is set before cleanup, and the event returns whether or not cleanup was
			// allowed.
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

	}
}
