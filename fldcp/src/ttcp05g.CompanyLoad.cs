/*
 * Screen routines of a transaction class call external programs by assembly and type name through
 * ClassLoader.Execute, passing the shared args array and copying the callee's results back into
 * the screen variables. After each call they push those values into the edit controls. Startup
 * forces insert mode and saves initial values of several fields. isModified compares each current
 * A-prefixed field with its Z-prefixed counterpart to report whether anything changed.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXusWebPanels=GeneXus.Programs;
using GeneXus.Http;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcp05g : GXTransaction {
		/// <summary>
		/// Runs the call only when AV25SgPrgNom has characters left after trailing spaces are
		/// trimmed; a value of "   " trims to length 0, so nothing is called and no control is
		/// refreshed.
		/// </summary>
		protected void S112( )
		{
			/* 'CarregarEmpresa' Routine */
			if ( StringUtil.Len( StringUtil.RTrim( AV25SgPrgNom)) > 0 )
			{
				// args is a field reused by every call in this class; the callee can write results
				// into the same slots, which are read back below.
				args = new Object[] {(short)AV29Ec,(String)AV25SgPrgNom,(String)AV17UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Results are copied back only if the array still has exactly 3 entries; otherwise
				// the old values stay, but the controls below are still refreshed with them.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV29Ec = (short)(args[0]) ;
					AV25SgPrgNom = (String)(args[1]) ;
					AV17UsuNom = (String)(args[2]) ;
				}
				((GUIObject)(this.edtavEc)).setValue( (long)AV29Ec);
				((GUIObject)(this.edtavUsunom)).setValue( AV17UsuNom);
			}
		}

		/// <summary>
		/// A product code of 0 only shows an error message; no program is called and no control is
		/// updated.
		/// </summary>
		protected void S122( )
		{
			/* 'CarregaDados' Routine */
			if ( A424CEProCod == 0 )
			{
				GXutil.msg( this.me(), "* E R R O * Código Inválido !!!") ;
			}
			else
			{
				// The code is boxed as long, so the read-back at index 3 must also cast to long.
				args = new Object[] {(short)AV29Ec,(short)AV34FilCod,(String)AV30CMEmpNomFa,(long)A424CEProCod,(String)AV17UsuNom} ;
				ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV29Ec = (short)(args[0]) ;
					AV34FilCod = (short)(args[1]) ;
					AV30CMEmpNomFa = (String)(args[2]) ;
					A424CEProCod = (long)(args[3]) ;
					AV17UsuNom = (String)(args[4]) ;
				}
				((GUIObject)(this.edtavEc)).setValue( (long)AV29Ec);
				((GUIObject)(this.edtavFilcod)).setValue( (long)AV34FilCod);
				((GUIObject)(this.edtavCmempnomfa)).setValue( AV30CMEmpNomFa);
				((GUIObject)(this.edtCEProCod)).setValue( A424CEProCod);
				// Clears n424CEProCod together with setting the code from the callee's result.
				n424CEProCod = false ;
				((GUIObject)(this.edtavUsunom)).setValue( AV17UsuNom);
			}
		}

		/// <summary>
		/// Cleanup runs only when canCleanup allows it, and returnInSub is set before it.
		/// </summary>
		protected void E43F42( )
		{
			/* After Trn Routine */
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				this.cleanup();
			}
		}

		protected void E13F42( )
		{
			/* 'Chama_Out' Routine */
			eventLevelContext();
			// GX_I counts from 1 to 100, so index GX_I-1 covers slots 0 to 99; refreshArray
			// follows every single write.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV122Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV123V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 were already emptied by the loop above; each is set to empty again and
			// refreshed once more.
			AV123V_Eventos[0] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[1] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[2] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[3] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[4] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[5] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[6] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[7] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[8] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[9] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[10] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[11] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[12] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[13] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[14] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[15] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[16] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[17] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[18] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[19] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[20] = "" ;
			refreshArray("V_eventos");
			AV123V_Eventos[21] = "" ;
			refreshArray("V_eventos");
			// Nine values are passed, with the literal "TCP05B" at index 5.
			args = new Object[] {(short)AV29Ec,(short)AV34FilCod,(String)AV30CMEmpNomFa,(String[])AV123V_Eventos,(String[])AV122Programa_Autoridade,(String)"TCP05B",(short)AV121Evento_Retorno,(short)AV35V1,(String)AV17UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Index 5 is not read back because it held a literal; the other eight slots are copied
			// only when the array still has 9 entries.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV29Ec = (short)(args[0]) ;
				AV34FilCod = (short)(args[1]) ;
				AV30CMEmpNomFa = (String)(args[2]) ;
				AV123V_Eventos = (String[])(args[3]) ;
				AV122Programa_Autoridade = (String[])(args[4]) ;
				AV121Evento_Retorno = (short)(args[6]) ;
				AV35V1 = (short)(args[7]) ;
				AV17UsuNom = (String)(args[8]) ;
			}
			((GUIObject)(this.edtavEc)).setValue( (long)AV29Ec);
			((GUIObject)(this.edtavFilcod)).setValue( (long)AV34FilCod);
			((GUIObject)(this.edtavCmempnomfa)).setValue( AV30CMEmpNomFa);
			((GUIObject)(this.edtavV1)).setValue( (long)AV35V1);
			((GUIObject)(this.edtavUsunom)).setValue( AV17UsuNom);
			// Pairs with the eventLevelContext call at the start of this routine.
			eventLevelResetContext();
		}

		/// <summary>
		/// The form setup runs only when AnyError is 0; the caption and button bitmap are set in
		/// either case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS" ;
				standaloneModal( ) ;
				// Gx_mode is checked again after standaloneModal, so the i-prefixed copies are
				// taken only if the mode is still INS.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Keeps the values of five fields as they stand right after insert-mode setup.
					i2641CPMov4EfeL = A2641CPMov4EfeL;
					i2637CPMov4DtaT = A2637CPMov4DtaT;
					i2636CPMov4ProQ = A2636CPMov4ProQ;
					i2629CPMov4PerD = A2629CPMov4PerD;
					i7894CPMov4Per_ = A7894CPMov4Per_;
				}
			}
			set_caption( ) ;
			// Stores the enter button's current bitmap in PreviousBitmap.
			PreviousBitmap = bttBtn_enter1.getBitmap( ) ;
		}

		/// <summary>
		/// Checks 41 fields in a fixed order and returns 1 at the first A value that differs from
		/// its Z counterpart; if only A2627CPMov4CodC differs, the first check returns 1 and no
		/// other field is read.
		/// </summary>
		public int isModified( )
		{
			// String fields are compared with StringUtil.StrCmp, all others with !=.
			if ( StringUtil.StrCmp(A2627CPMov4CodC, Z2627CPMov4CodC) != 0 )
			{
				return 1 ;
			}
			if ( A2628CPMov4CusP != Z2628CPMov4CusP )
			{
				return 1 ;
			}
			if ( A2629CPMov4PerD != Z2629CPMov4PerD )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2631CPMov4ProD, Z2631CPMov4ProD) != 0 )
			{
				return 1 ;
			}
			if ( A2632CPMov4TotC != Z2632CPMov4TotC )
			{
				return 1 ;
			}
			if ( A2636CPMov4ProQ != Z2636CPMov4ProQ )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2643CPMov4NroS, Z2643CPMov4NroS) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A686CPMov4Ref, Z686CPMov4Ref) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2645CPMov4Lot, Z2645CPMov4Lot) != 0 )
			{
				return 1 ;
			}
			if ( A2646CPMov4VlrI != Z2646CPMov4VlrI )
			{
				return 1 ;
			}
			if ( A2648CPMov4Vct != Z2648CPMov4Vct )
			{
				return 1 ;
			}
			if ( A2649CPMov4VlIC != Z2649CPMov4VlIC )
			{
				return 1 ;
			}
			if ( A2650CPMov4VlrD != Z2650CPMov4VlrD )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2651CPMov4CST, Z2651CPMov4CST) != 0 )
			{
				return 1 ;
			}
			if ( A2652CPMov4CFOP != Z2652CPMov4CFOP )
			{
				return 1 ;
			}
			if ( A2653CPMov4BasI != Z2653CPMov4BasI )
			{
				return 1 ;
			}
			if ( A2654CPMov4BasS != Z2654CPMov4BasS )
			{
				return 1 ;
			}
			if ( A2655CPMov4AliI != Z2655CPMov4AliI )
			{
				return 1 ;
			}
			if ( A2656CPMov4NovP != Z2656CPMov4NovP )
			{
				return 1 ;
			}
			if ( A2657CPMov4Mrg != Z2657CPMov4Mrg )
			{
				return 1 ;
			}
			if ( A2658CPMov4NCM != Z2658CPMov4NCM )
			{
				return 1 ;
			}
			if ( A2660CPMov4Vlr_ != Z2660CPMov4Vlr_ )
			{
				return 1 ;
			}
			if ( A2662CPMov4VlrF != Z2662CPMov4VlrF )
			{
				return 1 ;
			}
			if ( A2663CPMov4AlqI != Z2663CPMov4AlqI )
			{
				return 1 ;
			}
			if ( A2682CPMov4AlqS != Z2682CPMov4AlqS )
			{
				return 1 ;
			}
			if ( A2664CPMov4VlDs != Z2664CPMov4VlDs )
			{
				return 1 ;
			}
			if ( A2665CPMov4VlrS != Z2665CPMov4VlrS )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2683CPMov4Und, Z2683CPMov4Und) != 0 )
			{
				return 1 ;
			}
			if ( A2708CPMov4CusD != Z2708CPMov4CusD )
			{
				return 1 ;
			}
			if ( A2709CPMov4P_Di != Z2709CPMov4P_Di )
			{
				return 1 ;
			}
			if ( A5622CPMov4PrcF != Z5622CPMov4PrcF )
			{
				return 1 ;
			}
			if ( A7894CPMov4Per_ != Z7894CPMov4Per_ )
			{
				return 1 ;
			}
			if ( A7895CPMov4Vl_A != Z7895CPMov4Vl_A )
			{
				return 1 ;
			}
			if ( A8287CPMov4IcmD != Z8287CPMov4IcmD )
			{
				return 1 ;
			}
			if ( A9250CPMov4bFCP != Z9250CPMov4bFCP )
			{
				return 1 ;
			}
			if ( A9251CPMov4pFCP != Z9251CPMov4pFCP )
			{
				return 1 ;
			}
			if ( A9252CPMov4vFCP != Z9252CPMov4vFCP )
			{
				return 1 ;
			}
			if ( A9253CPMov4bSTF != Z9253CPMov4bSTF )
			{
				return 1 ;
			}
			if ( A9254CPMov4pSTF != Z9254CPMov4pSTF )
			{
				return 1 ;
			}
			if ( A9255CPMov4vSTF != Z9255CPMov4vSTF )
			{
				return 1 ;
			}
			if ( A9244CPMov4FabL != Z9244CPMov4FabL )
			{
				return 1 ;
			}
			// Reached only when all 41 pairs are equal.
			return 0 ;
		}

	}
}
