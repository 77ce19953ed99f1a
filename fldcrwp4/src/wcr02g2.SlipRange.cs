/*
 * Event routines for a workpanel copy record fields into screen variables, keep a start and end
 * value in step, and call other programs by name through ClassLoader. Each call passes its values
 * in an args array and reads them back only when the array returns with the expected length, then
 * pushes the values to the bound controls. S112 opens cursor 1 for one company and client, takes
 * the first row's address data, builds a composed address through another program, and stops after
 * that row.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	public partial class wcr02g2 : com.genexus.ui.GXWorkpanel {
		protected void E28VB82( )
		{
			/* Emitir Event Routine */
			eventLevelContext();
			// Current record attributes go into form variables, and each is shown in its control
			// right away.
			AV39CRMov3Obs = A2846CRMov3Obs;
			((com.genexus.ui.GUIObject) edtavCrmov3obs).setValue( AV39CRMov3Obs );
			AV49CRMov2DstDup = A2830CRMov2DstD;
			((com.genexus.ui.GUIObject) cmbavCrmov2dstdup).setValue( AV49CRMov2DstDup );
		}

		protected void E29VB82( )
		{
			/* Bolbcoini_Validv Routine */
			eventLevelContext();
			// The end value is overwritten only when the start exceeds 10: a start of 25 sets the
			// end to 25, while a start of 10 or less leaves the end as typed.
			if ( AV31BolBcoIni > 10 )
			{
				AV32BolBcoFin = AV31BolBcoIni;
				((com.genexus.ui.GUIObject) edtavBolbcofin).setValue( AV32BolBcoFin );
			}
		}

		protected void E30VB82( )
		{
			/* Bolbcofin_Validv Routine */
			eventLevelContext();
			// The flag is "S" only when start and end are equal and nonzero: 7 and 7 give "S", 0
			// and 0 give "N", and 3 and 5 give "N".
			if ( AV31BolBcoIni == AV32BolBcoFin && AV32BolBcoFin != 0 )
			{
				AV81UmBoleto = "S";
			}
			else
			{
				AV81UmBoleto = "N";
			}
		}

		protected void E31VB82( )
		{
			/* Fldcmpro_Click Routine */
			eventLevelContext();
			// The dates go in by reference through args, so the called program can replace them.
			args = new Object[] {AV20DatIni, AV21DatFim} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The values are copied back only if args still holds two elements; otherwise the
			// controls are refreshed with the unchanged dates.
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV20DatIni = (DateTime)(args[0]) ;
				AV21DatFim = (DateTime)(args[1]) ;
			}
			edtavDatini.setValue( AV20DatIni );
			edtavDatfim.setValue( AV21DatFim );
			eventLevelResetContext();
		}

		protected void E32VB82( )
		{
			/* Ok_Click Routine */
			eventLevelContext();
			// Ok closes the panel only when canCleanup allows it. Otherwise the event does
			// nothing.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
				if (true) return;
			}
		}

		protected void E33VB82( )
		{
			/* Fldout4_Click Routine */
			eventLevelContext();
			// All 100 entries of both arrays are emptied, and the bound control is refreshed after
			// each write.
			this.GX_I = 1;
			while ( this.GX_I <= 100 )
			{
				AV77Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				this.GX_I = (int)(this.GX_I+1);
			}
			this.GX_I = 1;
			while ( this.GX_I <= 100 )
			{
				AV78V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				this.GX_I = (int)(this.GX_I+1);
			}
			AV78V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV78V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Nine values go to the called program, which may replace the arrays as well as the
			// scalars. The casts that follow assume each slot keeps its type.
			args = new Object[] {AV15Ec, AV29FilCod, AV28CMEmpNomFa, AV78V_Eventos, AV77Programa_Autoridade, AV95Pgmname, AV76Evento_Retorno, AV16V1, AV17UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV29FilCod = (short)(args[1]) ;
				AV28CMEmpNomFa = (string)(args[2]) ;
				AV78V_Eventos = (string[])(args[3]) ;
				AV77Programa_Autoridade = (string[])(args[4]) ;
				AV95Pgmname = (string)(args[5]) ;
				AV76Evento_Retorno = (short)(args[6]) ;
				AV16V1 = (short)(args[7]) ;
				AV17UsuNom = (string)(args[8]) ;
			}
			((com.genexus.ui.GUIObject) edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject) edtavFilcod).setValue( (long)(AV29FilCod) );
			((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue( AV28CMEmpNomFa );
			((com.genexus.ui.GUIObject) edtavPgmname).setValue( AV95Pgmname );
			((com.genexus.ui.GUIObject) edtavV1).setValue( (long)(AV16V1) );
			((com.genexus.ui.GUIObject) edtavUsunom).setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		protected void S112( )
		{
			/* 'SEGUNDA_CORDERO_DE_NROCEP' Routine */
			/* Using cursor W00B83 */
			pr_default.execute(1, new Object[] {AV15Ec, AV65CRMov3CodCliFor});
			// Status 101 marks the end of the cursor's rows. The cursor is filtered by company
			// AV15Ec and client AV65CRMov3CodCliFor.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A511CRCliCod = W00B83_A511CRCliCod[0];
				A25CMEmpCod = W00B83_A25CMEmpCod[0];
				A1785CMCEPCod = W00B83_A1785CMCEPCod[0];
				n1785CMCEPCod = W00B83_n1785CMCEPCod[0];
				A1776CMCEPDes = W00B83_A1776CMCEPDes[0];
				A3183CRCliBai = W00B83_A3183CRCliBai[0];
				A3228CRCliNroCa = W00B83_A3228CRCliNroCa[0];
				A3182CRCliEnd = W00B83_A3182CRCliEnd[0];
				A1776CMCEPDes = W00B83_A1776CMCEPDes[0];
				// GXt_char2 carries the composed address out through args[2], built from the
				// street and number fields.
				GXt_char2 = A3229CRCliEndCo;
				args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char2} ;
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3182CRCliEnd = (string)(args[0]) ;
					A3228CRCliNroCa = (string)(args[1]) ;
					GXt_char2 = (string)(args[2]) ;
				}
				A3229CRCliEndCo = GXt_char2;
				// Values from the first row are kept in form variables before the inner loop runs.
				AV66CMCEPCod = (int)(A1785CMCEPCod);
				AV74CRCliEndCom = A3229CRCliEndCo;
				AV75CRCliBai = A3183CRCliBai;
				// The inner loop handles only the current row: it sets the description when the
				// row's code matches the code just saved from that same row, then breaks. The
				// outer break then ends the scan after one row.
				while ( (pr_default.getStatus(1) != 101) && ( W00B83_A25CMEmpCod[0] == A25CMEmpCod ) && ( W00B83_A511CRCliCod[0] == A511CRCliCod ) )
				{
					A1785CMCEPCod = W00B83_A1785CMCEPCod[0];
					n1785CMCEPCod = W00B83_n1785CMCEPCod[0];
					A1776CMCEPDes = W00B83_A1776CMCEPDes[0];
					A3183CRCliBai = W00B83_A3183CRCliBai[0];
					A3228CRCliNroCa = W00B83_A3228CRCliNroCa[0];
					A3182CRCliEnd = W00B83_A3182CRCliEnd[0];
					A1776CMCEPDes = W00B83_A1776CMCEPDes[0];
					if ( ( A1785CMCEPCod == AV66CMCEPCod ) )
					{
						AV67CMCEPDes = A1776CMCEPDes;
					}
					if (true) break;
				}
				if (true) break;
			}
			// The cursor is closed whether or not any row was found.
			pr_default.close(1);
		}

	}

}
