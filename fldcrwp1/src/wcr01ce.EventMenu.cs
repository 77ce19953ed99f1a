/*
 * Runs two event routines of the wcr01ce work panel. Cleanup hands off to cleanup() when
 * canCleanup() allows it. The return event blanks the first 100 entries of two string arrays, then
 * passes them, several panel fields and the literal "CR-ESTORNO" to wmodelo4, loaded by name. It
 * copies the returned arguments back and shows them in the edit controls.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description for wcr01ce.
	/// </summary>
	public partial class wcr01ce : GXWorkpanel
	{
		protected void HandleCleanup( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				// Sets the flag before cleanup() runs.
				returnInSub = true;
				cleanup();
			}
		}

		protected void HandleReturnEvent( )
		{
			eventLevelContext();
			// GX_I runs from 1 to 100, so entries 0 to 99 are written, and each write is followed
			// by its own refreshArray.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV75Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV76V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV76V_Eventos[0] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[1] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[2] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[3] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[4] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[5] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[6] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[7] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[8] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[9] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[10] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[11] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[12] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[13] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[14] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[15] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[16] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[17] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[18] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[19] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[20] = "";
			this.refreshArray("V_eventos");
			AV76V_Eventos[21] = "";
			this.refreshArray("V_eventos");
			// The callee gets nine positional arguments. The copy-back below reads them by these
			// same positions, so the order must stay in step with it.
			args = new Object[] {AV18Ec, AV23FilCod, AV22CMEmpNomFa, AV76V_Eventos, AV75Programa_Autoridade, "CR-ESTORNO", AV74Evento_Retorno, AV24V1, AV16UsuNom};
			GeneXus.Metadata.ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			// Values are copied back only when exactly nine arguments come back. Index 5 is
			// skipped because it holds a literal, not a variable.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)(args[0]);
				AV23FilCod = (short)(args[1]);
				AV22CMEmpNomFa = (string)(args[2]);
				AV76V_Eventos = (string[])(args[3]);
				AV75Programa_Autoridade = (string[])(args[4]);
				AV74Evento_Retorno = (short)(args[6]);
				AV24V1 = (short)(args[7]);
				AV16UsuNom = (string)(args[8]);
			}
			// Shorts are widened to long for setValue. If the copy-back was skipped, the controls
			// show the values from before the call.
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV23FilCod) );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavV1.setValue( (long)(AV24V1) );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

	}
}
