/*
 * Exports the grid rows to a spreadsheet and handles the panel's other events. These are a row
 * scan that stops at the first row whose AV50OK is "N", a routine that runs pcr31f1 on each row
 * only when wcm0b returns the name "SUPERVISOR", an exit event, and a menu event that hands two
 * string arrays to wmodelo4 and runs one of those routines based on the code it returns. Each grid
 * walk enumerates subGridelement1, loads a row into the A* and AV* fields with
 * subfileToVariables02, and writes them back with variablesToSubfile02 plus refreshLineValueFEL.
 * Those fields are therefore shared state holding only the current row. Called programs are
 * reached by name through ClassLoader.Execute with an Object array whose slots are copied back as
 * outputs.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcr02c : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Writes a header row and then one spreadsheet row per grid row. AV73Cnt is the row
		/// number: it starts at 1 for the headers and is incremented before each data row, so with
		/// three grid rows the data lands in rows 2, 3 and 4. The workbook at AV75Planilha is
		/// cleared after opening, so earlier content there is overwritten.
		/// </summary>
		protected void E17V9X2( )
		{
			this.eventLevelContext();
			AV74PExcell.Open(AV75Planilha);
			AV74PExcell.Clear();
			AV73Cnt = 1;
			AV74PExcell.get_Cells((int)(AV73Cnt), 1, 1, 1).Text = "Filial";
			AV74PExcell.get_Cells((int)(AV73Cnt), 2, 1, 1).Text = "Pagamento";
			AV74PExcell.get_Cells((int)(AV73Cnt), 3, 1, 1).Text = "Vencimento";
			AV74PExcell.get_Cells((int)(AV73Cnt), 4, 1, 1).Text = "Parcela";
			AV74PExcell.get_Cells((int)(AV73Cnt), 5, 1, 1).Text = "Cliente";
			AV74PExcell.get_Cells((int)(AV73Cnt), 6, 1, 1).Text = "Valor Recebido";
			AV74PExcell.get_Cells((int)(AV73Cnt), 7, 1, 1).Text = "Status";
			AV74PExcell.get_Cells((int)(AV73Cnt), 8, 1, 1).Text = "SPC/Protesto/Advogado/Cobrador";
			AV74PExcell.get_Cells((int)(AV73Cnt), 9, 1, 1).Text = "Banco";
			AV74PExcell.get_Cells((int)(AV73Cnt), 10, 1, 1).Text = "Número do Cheque";
			AV74PExcell.get_Cells((int)(AV73Cnt), 11, 1, 1).Text = "Valor Acréscimo Cobrado";
			AV74PExcell.get_Cells((int)(AV73Cnt), 12, 1, 1).Text = "Valor do Acréscimo Financeiro";
			AV74PExcell.get_Cells((int)(AV73Cnt), 13, 1, 1).Text = "Valor do Acréscimo Deveria ser Cobrado";
			AV74PExcell.get_Cells((int)(AV73Cnt), 14, 1, 1).Text = "Valor Desconto Cobrado";
			AV74PExcell.get_Cells((int)(AV73Cnt), 15, 1, 1).Text = "Valor Desconto Deveria ser Cobrado";
			AV74PExcell.get_Cells((int)(AV73Cnt), 16, 1, 1).Text = "Centro de Custo";
			AV74PExcell.get_Cells((int)(AV73Cnt), 17, 1, 1).Text = "Observação Baixa\\Estorno";
			AV74PExcell.get_Cells((int)(AV73Cnt), 18, 1, 1).Text = "Sequência da CRMov5";
			AV74PExcell.get_Cells((int)(AV73Cnt), 19, 1, 1).Text = "Valor Original";
			AV74PExcell.get_Cells((int)(AV73Cnt), 20, 1, 1).Text = "Valor em Aberto Atual";
			AV74PExcell.get_Cells((int)(AV73Cnt), 21, 1, 1).Text = "Nome do Vendedor";
			AV74PExcell.get_Cells((int)(AV73Cnt), 22, 1, 1).Text = "Data de Lançamento";
			AV74PExcell.get_Cells((int)(AV73Cnt), 23, 1, 1).Text = "Código Sequencial P/ <> Chave";
			AV74PExcell.get_Cells((int)(AV73Cnt), 24, 1, 1).Text = "Código da Empresa";
			AV74PExcell.get_Cells((int)(AV73Cnt), 25, 1, 1).Text = "CRMov5CPrg";
			AV74PExcell.get_Cells((int)(AV73Cnt), 26, 1, 1).Text = "Tipo Baixa";
			AV74PExcell.get_Cells((int)(AV73Cnt), 27, 1, 1).Text = "Data Para Computar no Caixa";
			// Each element is loaded into the shared row fields before its cells are written, and
			// the counter is incremented first so no data row overwrites the header row.
			java.util.Enumeration subwcr02c__gridelement1_enumerator =((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
			while ( subwcr02c__gridelement1_enumerator.hasMoreElements( ))
			{
				this.subwcr02c__gridelement1 = (GeneXus.Programs.subwcr02c__gridelement1)subwcr02c__gridelement1_enumerator.nextElement();
				subfileToVariables02( ) ;
				AV73Cnt = (long)((AV73Cnt)+(1));
				AV74PExcell.get_Cells((int)(AV73Cnt), 1, 1, 1).Number = (double)(A26CMFilCod);
				// ResetTime clears the time part, and the date format is set again before every
				// date cell, so columns 2, 3 and 22 all receive date values with the same format.
				GXt_dtime5 = GeneXus.Utils.DateTimeUtil.ResetTime( A3033CRMov5DtaP ) ;
				AV74PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV74PExcell.get_Cells((int)(AV73Cnt), 2, 1, 1).Date = GXt_dtime5;
				GXt_dtime5 = GeneXus.Utils.DateTimeUtil.ResetTime( A3065CRMov5DtaV ) ;
				AV74PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV74PExcell.get_Cells((int)(AV73Cnt), 3, 1, 1).Date = GXt_dtime5;
				AV74PExcell.get_Cells((int)(AV73Cnt), 4, 1, 1).Number = (double)(A2877CRMov3Par);
				AV74PExcell.get_Cells((int)(AV73Cnt), 5, 1, 1).Text = A1420CRMov2DesC;
				AV74PExcell.get_Cells((int)(AV73Cnt), 6, 1, 1).Number = (double)(A2958CRMov5VlrT);
				AV74PExcell.get_Cells((int)(AV73Cnt), 7, 1, 1).Text = A3036CRMov5Flag;
				AV74PExcell.get_Cells((int)(AV73Cnt), 8, 1, 1).Text = A3268CRCliSpc;
				AV74PExcell.get_Cells((int)(AV73Cnt), 9, 1, 1).Number = (double)(A3037CRMov5Bco);
				AV74PExcell.get_Cells((int)(AV73Cnt), 10, 1, 1).Number = (double)(A3039CRMov5Chq);
				AV74PExcell.get_Cells((int)(AV73Cnt), 11, 1, 1).Number = (double)(A2957CRMov5VlrA);
				AV74PExcell.get_Cells((int)(AV73Cnt), 12, 1, 1).Number = (double)(A5561CRMov3VAF);
				AV74PExcell.get_Cells((int)(AV73Cnt), 13, 1, 1).Number = (double)(A3051CRMov5AcrV);
				AV74PExcell.get_Cells((int)(AV73Cnt), 14, 1, 1).Number = (double)(A3035CRMov5VlrD);
				AV74PExcell.get_Cells((int)(AV73Cnt), 15, 1, 1).Number = (double)(A3063CRMov5DesV);
				AV74PExcell.get_Cells((int)(AV73Cnt), 16, 1, 1).Number = (double)(A2768CRMov2CCuC);
				AV74PExcell.get_Cells((int)(AV73Cnt), 17, 1, 1).Text = A2954CRMov5Obs;
				AV74PExcell.get_Cells((int)(AV73Cnt), 18, 1, 1).Number = (double)(A2955CRMov5Cod);
				// Columns 19 and 20 come from AV fields rather than A fields; they take whatever
				// values those fields hold after subfileToVariables02 loads the current row.
				AV74PExcell.get_Cells((int)(AV73Cnt), 19, 1, 1).Number = (double)(AV52CRMov3VlrOrg);
				AV74PExcell.get_Cells((int)(AV73Cnt), 20, 1, 1).Number = (double)(AV49CRMov3VlAberto);
				AV74PExcell.get_Cells((int)(AV73Cnt), 21, 1, 1).Text = A2731CRMov2Vend;
				GXt_dtime5 = GeneXus.Utils.DateTimeUtil.ResetTime( A2802CRMovDta ) ;
				AV74PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV74PExcell.get_Cells((int)(AV73Cnt), 22, 1, 1).Date = GXt_dtime5;
				AV74PExcell.get_Cells((int)(AV73Cnt), 23, 1, 1).Number = (double)(A2803CRMovSeq);
				AV74PExcell.get_Cells((int)(AV73Cnt), 24, 1, 1).Number = (double)(A25CMEmpCod);
				AV74PExcell.get_Cells((int)(AV73Cnt), 25, 1, 1).Text = A3045CRMov5CPrg;
				AV74PExcell.get_Cells((int)(AV73Cnt), 26, 1, 1).Text = A3049CRMov5BxaB;
				// Column 27 is written as text rather than as a date: TToC formats the date-time
				// with the same separators used for the date cells, so the spreadsheet receives a
				// string.
				AV74PExcell.get_Cells((int)(AV73Cnt), 27, 1, 1).Text = context.localUtil.TToC( A3050CRMov5DCx, 10, 8, 0, 3, "/", ":", " ");
				// Writing the fields back and refreshing the line keeps the grid in step with the
				// shared fields after the export has read them.
				this.variablesToSubfile02( ) ;
				subGridelement1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)subwcr02c__gridelement1);
			}
			// Show makes the spreadsheet visible before Unbind and Close release it; Close is
			// reached only if no call above throws.
			this.eventLevelContext();
			AV74PExcell.Show();
			AV74PExcell.Unbind();
			AV74PExcell.Close();
		}

		/// <summary>
		/// Runs S112 and closes the panel only when the subroutine set returnInSub and canCleanup
		/// allows it.
		/// </summary>
		protected void E18V9X2( )
		{
			this.eventLevelContext();
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Walks the grid in order and stops at the first row whose AV50OK equals "N". That row is
		/// loaded but neither written back nor refreshed, and rows after it are not visited. With
		/// no such row, every row is loaded, written back and refreshed.
		/// </summary>
		protected void S112( )
		{
			java.util.Enumeration subwcr02c__gridelement1_enumerator =((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
			while ( subwcr02c__gridelement1_enumerator.hasMoreElements( ))
			{
				this.subwcr02c__gridelement1 = (GeneXus.Programs.subwcr02c__gridelement1)subwcr02c__gridelement1_enumerator.nextElement();
				subfileToVariables02( ) ;
				if ( StringUtil.StrCmp(AV50OK, "N") == 0 )
				{
					break;
				}
				this.variablesToSubfile02( ) ;
				subGridelement1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)subwcr02c__gridelement1);
			}
			// The event context is restored after the loop whether it ended by break or by
			// exhausting the grid.
			eventLevelContext();
		}

		/// <summary>
		/// Same pattern as the S112 event: the panel closes only if S122 set returnInSub and
		/// canCleanup allows it.
		/// </summary>
		protected void E19V9X2( )
		{
			this.eventLevelContext();
			S122 ();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Branches on the name returned by wcm0b. Any name that does not compare equal to
		/// "SUPERVISOR" only calls wcm08h1 with code 13. "SUPERVISOR" instead runs pcr31f1 on every
		/// grid row, then calls wcm08h1 with code 10 and refreshes the panel.
		/// </summary>
		protected void S122( )
		{
			args = new Object[]{ "N", AV60CMUsuNomAux, Gx_msg };
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Outputs are copied back only when the argument array still has the expected length,
			// so a differently shaped result leaves the previous values in place.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV60CMUsuNomAux = (string)(args[1]);
				Gx_msg = (string)(args[2]);
			}
			if ( StringUtil.StrCmp(AV60CMUsuNomAux, "SUPERVISOR") != 0 )
			{
				args = new Object[] {(short)13,"","","","","","",AV81Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV81Pgmname = (string)(args[7]);
				}
				// The program name returned in the last slot is shown in the edit control in both
				// branches.
				edtavPgmname.setValue( AV81Pgmname );
			}
			else
			{
				java.util.Enumeration subwcr02c__gridelement1_enumerator =((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
				while ( subwcr02c__gridelement1_enumerator.hasMoreElements( ))
				{
					this.subwcr02c__gridelement1 = (GeneXus.Programs.subwcr02c__gridelement1)subwcr02c__gridelement1_enumerator.nextElement();
					subfileToVariables02( ) ;
					// The current row's A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq and
					// A2877CRMov3Par are passed and then copied back, so any change pcr31f1 makes
					// to them is written into the row below.
					args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A2877CRMov3Par};
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr31f1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A2802CRMovDta = (DateTime)(args[2]);
						A2803CRMovSeq = (int)(args[3]);
						A2877CRMov3Par = (short)(args[4]);
					}
					this.variablesToSubfile02( ) ;
					subGridelement1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)subwcr02c__gridelement1);
				}
				this.eventLevelContext();
				args = new Object[] {(short)10,"","","","","","",AV81Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV81Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV81Pgmname );
				// GXRefresh runs only in this branch, after every row has been processed and
				// wcm08h1 has returned.
				GXRefresh();
			}
		}

		/// <summary>
		/// Closes the panel if canCleanup allows, setting returnInSub first.
		/// </summary>
		protected void E20V9X2( )
		{
			this.eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds the event menu for wmodelo4: both arrays are blanked over 100 elements, the first
		/// two entries of AV63V_Eventos get labels, and entries 2 to 21 are blanked again. Each
		/// array must hold at least 100 elements, or index GX_I-1 goes out of range on the last
		/// pass.
		/// </summary>
		protected void E21V9X2( )
		{
			this.eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				// refreshArray follows every element write so the bound control reflects each
				// change.
				AV62Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)((GX_I)+(1));
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV63V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)((GX_I)+(1));
			}
			AV63V_Eventos[0] = "Checar Vendedor";
			this.refreshArray("V_eventos");
			AV63V_Eventos[1] = "Acerta data pagamento SOMENTE RODAR NA BASE BELNOVO";
			this.refreshArray("V_eventos");
			AV63V_Eventos[2] = "";
			this.refreshArray("V_eventos");
			AV63V_Eventos[3] = "";
			this.refreshArray("V_eventos");
			AV63V_Eventos[4] = "";
			this.refreshArray("V_eventos");
			AV63V_Eventos[5] = "";
			this.refreshArray("V_eventos");
			AV63V_Eventos[6] = "";
			this.refreshArray("V_eventos");
			AV63V_Eventos[7] = "";
			this.refreshArray("V_eventos");
			AV63V_Eventos[8] = "";
			this.refreshArray("V_eventos");
			AV63V_Eventos[9] = "";
			this.refreshArray("V_eventos");
			AV63V_Eventos[10] = "";
			this.refreshArray("V_eventos");
			AV63V_Eventos[11] = "";
			this.refreshArray("V_eventos");
			AV63V_Eventos[12] = "";
			this.refreshArray("V_eventos");
			AV63V_Eventos[13] = "";
			this.refreshArray("V_eventos");
			AV63V_Eventos[14] = "";
			this.refreshArray("V_eventos");
			AV63V_Eventos[15] = "";
			this.refreshArray("V_eventos");
			AV63V_Eventos[16] = "";
			this.refreshArray("V_eventos");
			AV63V_Eventos[17] = "";
			this.refreshArray("V_eventos");
			AV63V_Eventos[18] = "";
			this.refreshArray("V_eventos");
			AV63V_Eventos[19] = "";
			this.refreshArray("V_eventos");
			AV63V_Eventos[20] = "";
			this.refreshArray("V_eventos");
			AV63V_Eventos[21] = "";
			this.refreshArray("V_eventos");
			// wmodelo4 receives nine values, and each is copied back only when the array length is
			// still 9; both arrays may be replaced by the returned ones.
			args = new Object[]{ AV15Ec, AV37FilCod, AV36CMEmpNomFa, AV63V_Eventos, AV62Programa_Autoridade, AV81Pgmname, AV61Evento_Retorno, AV20V1, AV22UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]);
				AV37FilCod = (short)(args[1]);
				AV36CMEmpNomFa = (string)(args[2]);
				AV63V_Eventos = (string[])(args[3]);
				AV62Programa_Autoridade = (string[])(args[4]);
				AV81Pgmname = (string)(args[5]);
				AV61Evento_Retorno = (short)(args[6]);
				AV20V1 = (short)(args[7]);
				AV22UsuNom = (string)(args[8]);
			}
			// The returned values are pushed to their edit controls before the dispatch below.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV37FilCod );
			edtavCmempnomfa.setValue( AV36CMEmpNomFa );
			edtavPgmname.setValue( AV81Pgmname );
			edtavV1.setValue( AV20V1 );
			edtavUsunom.setValue( AV22UsuNom );
			// AV61Evento_Retorno chooses the routine: 1 runs S112, 2 runs S122, and any other
			// value runs neither. If the routine set returnInSub, the method returns early and
			// skips eventLevelResetContext.
			if ( AV61Evento_Retorno == 1 )
			{
				S112 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				if ( AV61Evento_Retorno == 2 )
				{
					S122 ();
					if (returnInSub)
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			// Reached only when no subroutine requested a return.
			this.eventLevelResetContext();
		}
	}
}
