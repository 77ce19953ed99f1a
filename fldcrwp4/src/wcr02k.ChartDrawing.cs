/*
 * Feeds a series of chart calls from one shared 50-slot string array, AV95V_CMGR. E16VBW2 first
 * sends a title block under the name "CMGR1", then thirteen aging buckets under "CMGR2", each with
 * a label, a caption, an amount, a sequence number and a six-character code. Each call goes
 * through CallGrafico04b, which runs an external program loaded by name and copies its arguments
 * back into the fields. After every call the Ec and FilCod edit controls are reset from those
 * fields. CallGrafico04c runs once at the end with the company name, V1 and user name, and E17VBW2
 * handles the cleanup request.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wcr02k : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Every block follows the same order: clear all 50 slots, fill the few slots the chart
		/// program reads, call it, then push Ec and FilCod back to the screen. Without the clear, a
		/// slot set by one block would still be there for the next, such as the path in slot 4 of
		/// the title block.
		/// </summary>
		protected void E16VBW2( )
		{
			// Paired with eventLevelResetContext at the end of the method.
			eventLevelContext();
			// GX_I runs from 1 to 50 and indexes GX_I-1, so slots 0 to 49 are blanked.
			// refreshArray after each write keeps the bound screen array in step with the
			// variable.
			GX_I = 1;
			while ( ( GX_I <= 50 ) )
			{
				AV95V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1) ;
			}
			// The title block uses slots 0 to 5 only. Slot 5 is set to empty here, while each
			// bucket block below puts a number there.
			AV95V_CMGR[0] = "POSIÇÃO GERAL DAS PARCELAS EM ABERTO" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[1] = "DO CREDIÁRIO" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[2] = "Período" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[3] = "VALOR" ;
			refreshArray("V_cmgr");
			// A directory path is passed to the chart program in slot 4 of the title block only.
			AV95V_CMGR[4] = "C:\\BELNOVO\\" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[5] = "" ;
			refreshArray("V_cmgr");
			// This name is set once and then passed to every later call, including CallGrafico04c.
			// The callee can overwrite it through the copied-back arguments.
			AV96CMGr1Nom = "WCR02K-01" ;
			CallGrafico04b( "CMGR1") ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV70FilCod) );
			// The two setValue calls above copy Ec and FilCod, which the callee may have changed,
			// into their edit controls before the array is cleared again.
			GX_I = 1;
			while ( ( GX_I <= 50 ) )
			{
				AV95V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1) ;
			}
			AV95V_CMGR[0] = "+ 360 DIAS" ;
			refreshArray("V_cmgr");
			// The caption joins the amount in a 12-wide field with two decimals and two
			// percentages in 6-wide fields. For example, 1234.5 becomes 1234.50 padded with spaces
			// to twelve characters.
			AV95V_CMGR[1] = StringUtil.Str( AV71VenMais360, 12, 2)+" % Vencidas: "+StringUtil.Str( AV74PVVMais360, 6, 2)+" % Total: "+StringUtil.Str( AV77PVTMais360, 6, 2) ;
			refreshArray("V_cmgr");
			// Slot 2 carries the same amount alone, without the percentage text.
			AV95V_CMGR[2] = StringUtil.Str( AV71VenMais360, 12, 2) ;
			refreshArray("V_cmgr");
			// Slot 5 holds the bucket's sequence number: 1 to 7 for the overdue buckets, then 9 to
			// 13 for the open ones.
			AV95V_CMGR[5] = "1" ;
			refreshArray("V_cmgr");
			// All seven overdue buckets send this same code in slot 8.
			AV95V_CMGR[8] = "D64646" ;
			refreshArray("V_cmgr");
			// Every bucket goes out under the name "CMGR2". Only the title block used "CMGR1".
			CallGrafico04b( "CMGR2") ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV70FilCod) );
			GX_I = 1;
			while ( ( GX_I <= 50 ) )
			{
				AV95V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1) ;
			}
			// Same pattern as the previous bucket, with that bucket's amount and percentage
			// variables.
			AV95V_CMGR[0] = "180-360 DIAS" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[1] = StringUtil.Str( AV72Ven180_360, 12, 2)+" % Vencidas: "+StringUtil.Str( AV75PVV180_360, 6, 2)+" % Total: "+StringUtil.Str( AV78PVT180_360, 6, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[2] = StringUtil.Str( AV72Ven180_360, 12, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[5] = "2" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[8] = "D64646" ;
			refreshArray("V_cmgr");
			CallGrafico04b( "CMGR2") ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV70FilCod) );
			GX_I = 1;
			while ( ( GX_I <= 50 ) )
			{
				AV95V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1) ;
			}
			AV95V_CMGR[0] = "120-180 DIAS" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[1] = StringUtil.Str( AV73Ven120_180, 12, 2)+" % Vencidas: "+StringUtil.Str( AV76PVV120_180, 6, 2)+" % Total: "+StringUtil.Str( AV79PVT120_180, 6, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[2] = StringUtil.Str( AV73Ven120_180, 12, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[5] = "3" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[8] = "D64646" ;
			refreshArray("V_cmgr");
			CallGrafico04b( "CMGR2") ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV70FilCod) );
			GX_I = 1;
			while ( ( GX_I <= 50 ) )
			{
				AV95V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1) ;
			}
			AV95V_CMGR[0] = "90-120 DIAS" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[1] = StringUtil.Str( AV38Ven90_120, 12, 2)+" % Vencidas: "+StringUtil.Str( AV50PVV90_120, 6, 2)+" % Total: "+StringUtil.Str( AV59PVT90_120, 6, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[2] = StringUtil.Str( AV38Ven90_120, 12, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[5] = "4" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[8] = "D64646" ;
			refreshArray("V_cmgr");
			CallGrafico04b( "CMGR2") ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV70FilCod) );
			GX_I = 1;
			while ( ( GX_I <= 50 ) )
			{
				AV95V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1) ;
			}
			AV95V_CMGR[0] = "60-90 DIAS" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[1] = StringUtil.Str( AV39Ven60_90, 12, 2)+" % Vencidas: "+StringUtil.Str( AV51PVV60_90, 6, 2)+" % Total: "+StringUtil.Str( AV60PVT60_90, 6, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[2] = StringUtil.Str( AV39Ven60_90, 12, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[5] = "5" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[8] = "D64646" ;
			refreshArray("V_cmgr");
			CallGrafico04b( "CMGR2") ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV70FilCod) );
			GX_I = 1;
			while ( ( GX_I <= 50 ) )
			{
				AV95V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1) ;
			}
			AV95V_CMGR[0] = "30-60 DIAS" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[1] = StringUtil.Str( AV40Ven30_60, 12, 2)+" % Vencidas: "+StringUtil.Str( AV52PVV30_60, 6, 2)+" % Total: "+StringUtil.Str( AV61PVT30_60, 6, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[2] = StringUtil.Str( AV40Ven30_60, 12, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[5] = "6" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[8] = "D64646" ;
			refreshArray("V_cmgr");
			CallGrafico04b( "CMGR2") ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV70FilCod) );
			GX_I = 1;
			while ( ( GX_I <= 50 ) )
			{
				AV95V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1) ;
			}
			// This is the last overdue bucket. The blocks after it switch to the open-parcel
			// variables.
			AV95V_CMGR[0] = "ATÉ 30 DIAS" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[1] = StringUtil.Str( AV41Ven00_30, 12, 2)+" % Vencidas: "+StringUtil.Str( AV53PVV00_30, 6, 2)+" % Total: "+StringUtil.Str( AV62PVT00_30, 6, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[2] = StringUtil.Str( AV41Ven00_30, 12, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[5] = "7" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[8] = "D64646" ;
			refreshArray("V_cmgr");
			CallGrafico04b( "CMGR2") ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV70FilCod) );
			GX_I = 1;
			while ( ( GX_I <= 50 ) )
			{
				AV95V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1) ;
			}
			// The open-parcel group uses the Abe, PAA and PAT variables, the "% Abertas" caption,
			// sequence numbers starting at 9 and a different slot 8 code.
			AV95V_CMGR[0] = "+ 120 DIAS" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[1] = StringUtil.Str( AV42AbeMais120, 12, 2)+" % Abertas: "+StringUtil.Str( AV54PAAMais120, 6, 2)+" % Total: "+StringUtil.Str( AV63PATMais120, 6, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[2] = StringUtil.Str( AV42AbeMais120, 12, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[5] = "9" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[8] = "008E8E" ;
			refreshArray("V_cmgr");
			CallGrafico04b( "CMGR2") ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV70FilCod) );
			GX_I = 1;
			while ( ( GX_I <= 50 ) )
			{
				AV95V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1) ;
			}
			AV95V_CMGR[0] = "ENTRE 90 E 120 DIAS" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[1] = StringUtil.Str( AV43Abe90_120, 12, 2)+" % Abertas: "+StringUtil.Str( AV55PAA90_120, 6, 2)+" % Total: "+StringUtil.Str( AV64PAT90_120, 6, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[2] = StringUtil.Str( AV43Abe90_120, 12, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[5] = "10" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[8] = "008E8E" ;
			refreshArray("V_cmgr");
			CallGrafico04b( "CMGR2") ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV70FilCod) );
			GX_I = 1;
			while ( ( GX_I <= 50 ) )
			{
				AV95V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1) ;
			}
			AV95V_CMGR[0] = "ENTRE 60 E 90 DIAS" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[1] = StringUtil.Str( AV44Abe60_90, 12, 2)+" % Abertas: "+StringUtil.Str( AV56PAA60_90, 6, 2)+" % Total: "+StringUtil.Str( AV65PAT60_90, 6, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[2] = StringUtil.Str( AV44Abe60_90, 12, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[5] = "11" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[8] = "008E8E" ;
			refreshArray("V_cmgr");
			CallGrafico04b( "CMGR2") ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV70FilCod) );
			GX_I = 1;
			while ( ( GX_I <= 50 ) )
			{
				AV95V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1) ;
			}
			AV95V_CMGR[0] = "ENTRE 30 E 60 DIAS" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[1] = StringUtil.Str( AV45Abe30_60, 12, 2)+" % Abertas: "+StringUtil.Str( AV57PAA30_60, 6, 2)+" % Total: "+StringUtil.Str( AV66PAT30_60, 6, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[2] = StringUtil.Str( AV45Abe30_60, 12, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[5] = "12" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[8] = "008E8E" ;
			refreshArray("V_cmgr");
			CallGrafico04b( "CMGR2") ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV70FilCod) );
			GX_I = 1;
			while ( ( GX_I <= 50 ) )
			{
				AV95V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1) ;
			}
			// This is the last bucket call. Its sequence number, 13, is the highest sent in slot
			// 5.
			AV95V_CMGR[0] = "MENOS 30 DIAS" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[1] = StringUtil.Str( AV46Abe00_30, 12, 2)+" % Abertas: "+StringUtil.Str( AV58PAA00_30, 6, 2)+" % Total: "+StringUtil.Str( AV67PAT00_30, 6, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[2] = StringUtil.Str( AV46Abe00_30, 12, 2) ;
			refreshArray("V_cmgr");
			AV95V_CMGR[5] = "13" ;
			refreshArray("V_cmgr");
			AV95V_CMGR[8] = "008E8E" ;
			refreshArray("V_cmgr");
			CallGrafico04b( "CMGR2") ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV70FilCod) );
			// Runs only after all thirteen buckets have been sent. The five setValue calls that
			// follow show any values the callee wrote back through its arguments.
			CallGrafico04c( ) ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV70FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV33CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV16V1) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
			// Restores the context entered at the start of the event.
			eventLevelResetContext();
		}

		/// <summary>
		/// Cleanup runs only when canCleanup allows it. returnInSub is set first, so the flag is
		/// already true when cleanup executes.
		/// </summary>
		protected void E17VBW2( )
		{
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Packs six arguments. Only the first four are copied back, so the chart name and the
		/// literal "GERAL" flow one way into the callee.
		/// </summary>
		private void CallGrafico04b( string sGrafico )
		{
			args = new Object[] {AV15Ec, AV70FilCod, AV96CMGr1Nom, AV95V_CMGR, sGrafico, "GERAL"};
			// Loads the type by assembly and class name, builds it with the three context objects
			// and invokes "execute" on the shared args array.
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The results are copied back only if args still holds exactly six entries. Otherwise
			// the fields keep the values they had before the call.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV70FilCod = (short)(args[1]) ;
				AV96CMGr1Nom = (string)(args[2]) ;
				// The field now refers to whatever array the callee left in slot 3. The next
				// clearing loop therefore writes into that array.
				AV95V_CMGR = (string[])(args[3]) ;
			}
		}

		/// <summary>
		/// Sends seven arguments. Slot 4, the literal "GERAL", is the only one not copied back.
		/// </summary>
		private void CallGrafico04c( )
		{
			args = new Object[] {AV15Ec, AV70FilCod, AV33CMEmpNomFa, AV96CMGr1Nom, "GERAL", AV16V1, AV17UsuNom};
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pgrafico04c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// As with CallGrafico04b, the results are copied back only when the length matches,
			// here seven.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV70FilCod = (short)(args[1]) ;
				AV33CMEmpNomFa = (string)(args[2]) ;
				AV96CMGr1Nom = (string)(args[3]) ;
				AV16V1 = (short)(args[5]) ;
				AV17UsuNom = (string)(args[6]) ;
			}
		}
	}
}
