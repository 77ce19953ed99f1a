/*
 * Event handlers and a subroutine of a work panel that call other programs through
 * GeneXus.Metadata.ClassLoader.Execute. Each call passes its parameters as an object array, and
 * changed values are copied back from the same array positions. E151VFY2 asks wcm0b for a user
 * name and runs wcm01a between two evlavo67a calls only when that name is SUPERVISOR. E152VFY2 and
 * E153VFY2 get a 1-based position from wce08j1, show the matching list line, and write it to a
 * text file through three evlavo04i2 calls that share one handle. S802 walks the first AV83PosVet
 * list entries and sets AV30Flag to N when any entry is blocked.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Data.SqlTypes;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class wcr50c : com.genexus.ui.GXWorkpanel {
		protected void E151VFY2( )
		{
			eventLevelContext();
			args = new Object[3] ;
			args[0] = (Object)("N") ;
			args[1] = (Object)(AV372UsrNomAux) ;
			args[2] = (Object)(Gx_msg) ;
			// wcm0b receives "N", AV372UsrNomAux and Gx_msg, and its results come back through the
			// same array slots.
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			// Outputs are copied back only when the array still holds three items; otherwise both
			// variables keep their earlier values.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV372UsrNomAux = (String)args[1] ;
				Gx_msg = (String)args[2] ;
			}
			// StrCmp returns 0 only on a match, so any other name, including an empty one, shows
			// Gx_msg and falls through to eventLevelResetContext.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV372UsrNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( me(), Gx_msg) ;
			}
			else
			{
				args = new Object[11] ;
				// evlavo67a is called with 3 before the restricted action and with 2 after it, so
				// both calls must stay paired around wcm01a.
				args[0] = (Object)((short)3) ;
				args[1] = (Object)("") ;
				args[2] = (Object)("") ;
				args[3] = (Object)("") ;
				args[4] = (Object)("") ;
				args[5] = (Object)("") ;
				args[6] = (Object)("") ;
				args[7] = (Object)("") ;
				args[8] = (Object)("") ;
				args[9] = (Object)("") ;
				args[10] = (Object)("") ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				args = new Object[5] ;
				args[0] = (Object)(AV17CMEmpCod) ;
				args[1] = (Object)(AV18CMFilCod) ;
				args[2] = (Object)(AV31CMEmpNomFa) ;
				args[3] = (Object)(AV32V1) ;
				args[4] = (Object)(AV228UsuNom) ;
				// Company, branch, name, AV32V1 and user name are read back from the same
				// positions, so later events see any values wcm01a changed.
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm01a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV17CMEmpCod = (short)args[0] ;
					AV18CMFilCod = (short)args[1] ;
					AV31CMEmpNomFa = (String)args[2] ;
					AV32V1 = (short)args[3] ;
					AV228UsuNom = (String)args[4] ;
				}
				args = new Object[11] ;
				args[0] = (Object)((short)2) ;
				args[1] = (Object)("") ;
				args[2] = (Object)("") ;
				args[3] = (Object)("") ;
				args[4] = (Object)("") ;
				args[5] = (Object)("") ;
				args[6] = (Object)("") ;
				args[7] = (Object)("") ;
				args[8] = (Object)("") ;
				args[9] = (Object)("") ;
				args[10] = (Object)("") ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				// The supervisor path ends with a return here, so the eventLevelResetContext call
				// below runs only on the non-supervisor path.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E152VFY2( )
		{
			eventLevelContext();
			args = new Object[7] ;
			args[0] = (Object)(AV17CMEmpCod) ;
			args[1] = (Object)(AV18CMFilCod) ;
			args[2] = (Object)((short)7) ;
			args[3] = (Object)((long)(AV901AuxNroPro)) ;
			args[4] = (Object)("") ;
			args[5] = (Object)((long)0) ;
			args[6] = (Object)(AV228UsuNom) ;
			// wce08j1 receives the current AV901AuxNroPro widened to long and may return a new
			// position in slot 3.
			GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV17CMEmpCod = (short)args[0] ;
				AV18CMFilCod = (short)args[1] ;
				// Convert.ToInt16 narrows the returned long, and a value outside the short range
				// throws OverflowException.
				AV901AuxNroPro = System.Convert.ToInt16( args[3]) ;
				AV228UsuNom = (String)args[6] ;
			}
			// The position is 1-based, so it must lie between 1 and the list length; for example,
			// 3 reads element index 2.
			Gx_msg = AV107VListaAux[AV901AuxNroPro-1] ;
			com.genexus.GXutil.msg( me(), Gx_msg) ;
			AV840ArquivoTXT = "C:\\TEMP\\DEBUG1.TXT" ;
			args = new Object[5] ;
			args[0] = (Object)("A") ;
			args[1] = (Object)(AV840ArquivoTXT) ;
			args[2] = (Object)(AV299File) ;
			args[3] = (Object)(0) ;
			args[4] = (Object)("") ;
			// The first call receives the file name and returns a handle in args[2]. The next two
			// calls pass that handle back, so the order A, G, F must be kept.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV840ArquivoTXT = (String)args[1] ;
				AV299File = (short)args[2] ;
			}
			args = new Object[5] ;
			args[0] = (Object)("G") ;
			args[1] = (Object)(AV840ArquivoTXT) ;
			args[2] = (Object)(AV299File) ;
			args[3] = (Object)(400) ;
			args[4] = (Object)(Gx_msg) ;
			// Gx_msg was already shown above, so any change this call makes to slot 4 is not
			// displayed by this event.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV840ArquivoTXT = (String)args[1] ;
				AV299File = (short)args[2] ;
				Gx_msg = (String)args[4] ;
			}
			args = new Object[5] ;
			args[0] = (Object)("F") ;
			args[1] = (Object)("") ;
			args[2] = (Object)(AV299File) ;
			args[3] = (Object)(0) ;
			args[4] = (Object)("") ;
			// Only the handle is read back from the last call, so AV840ArquivoTXT keeps the path
			// set above.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV299File = (short)args[2] ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Follows the same steps as E152VFY2 but reads AV541VListaAux2 and writes to DEBUG2.TXT.
		/// Keep the two handlers in step when changing their shared steps.
		/// </summary>
		protected void E153VFY2( )
		{
			eventLevelContext();
			args = new Object[7] ;
			args[0] = (Object)(AV17CMEmpCod) ;
			args[1] = (Object)(AV18CMFilCod) ;
			args[2] = (Object)((short)7) ;
			args[3] = (Object)((long)(AV901AuxNroPro)) ;
			args[4] = (Object)("") ;
			args[5] = (Object)((long)0) ;
			args[6] = (Object)(AV228UsuNom) ;
			GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV17CMEmpCod = (short)args[0] ;
				AV18CMFilCod = (short)args[1] ;
				AV901AuxNroPro = System.Convert.ToInt16( args[3]) ;
				AV228UsuNom = (String)args[6] ;
			}
			Gx_msg = AV541VListaAux2[AV901AuxNroPro-1] ;
			com.genexus.GXutil.msg( me(), Gx_msg) ;
			AV840ArquivoTXT = "C:\\TEMP\\DEBUG2.TXT" ;
			args = new Object[5] ;
			args[0] = (Object)("A") ;
			args[1] = (Object)(AV840ArquivoTXT) ;
			args[2] = (Object)(AV299File) ;
			args[3] = (Object)(0) ;
			args[4] = (Object)("") ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV840ArquivoTXT = (String)args[1] ;
				AV299File = (short)args[2] ;
			}
			args = new Object[5] ;
			args[0] = (Object)("G") ;
			args[1] = (Object)(AV840ArquivoTXT) ;
			args[2] = (Object)(AV299File) ;
			args[3] = (Object)(400) ;
			args[4] = (Object)(Gx_msg) ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV840ArquivoTXT = (String)args[1] ;
				AV299File = (short)args[2] ;
				Gx_msg = (String)args[4] ;
			}
			args = new Object[5] ;
			args[0] = (Object)("F") ;
			args[1] = (Object)("") ;
			args[2] = (Object)(AV299File) ;
			args[3] = (Object)(0) ;
			args[4] = (Object)("") ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV299File = (short)args[2] ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Checks every selected list entry, shows an error for each blocked product, and leaves
		/// AV30Flag as S only when none is blocked.
		/// </summary>
		protected void S802( )
		{
			// AV92NroAux is the 1-based loop index, so the -1 in the loop makes the first pass
			// read element 0.
			AV92NroAux = 1 ;
			args = new Object[11] ;
			args[0] = (Object)((short)3) ;
			args[1] = (Object)("") ;
			args[2] = (Object)("") ;
			args[3] = (Object)("") ;
			args[4] = (Object)("") ;
			args[5] = (Object)("") ;
			args[6] = (Object)("") ;
			args[7] = (Object)("") ;
			args[8] = (Object)("") ;
			args[9] = (Object)("") ;
			args[10] = (Object)("") ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			args = new Object[12] ;
			args[0] = (Object)(AV17CMEmpCod) ;
			args[1] = (Object)(AV70CXCxaCheOut) ;
			args[2] = (Object)(AV9CEProCod) ;
			args[3] = (Object)((long)0) ;
			args[4] = (Object)(0) ;
			args[5] = (Object)("") ;
			args[6] = (Object)("") ;
			args[7] = (Object)((decimal)0) ;
			args[8] = (Object)((decimal)0) ;
			args[9] = (Object)((decimal)0) ;
			args[10] = (Object)((decimal)0) ;
			args[11] = (Object)("S") ;
			// pce10f receives the company, AV70CXCxaCheOut and the product code, with the other
			// slots zeroed; only the first three slots are read back.
			GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce10f", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 12 ) )
			{
				AV17CMEmpCod = (short)args[0] ;
				AV70CXCxaCheOut = (short)args[1] ;
				AV9CEProCod = (long)args[2] ;
			}
			// AV30Flag starts as S and the loop can only change it to N, so a single blocked entry
			// leaves it N at the end.
			AV30Flag = "S" ;
			// Runs for AV92NroAux from 1 to AV83PosVet. With AV83PosVet = 3 it visits three
			// entries; with 0 or less it visits none and AV30Flag stays S.
			while ( ! (AV92NroAux > AV83PosVet) )
			{
				AV12Cha100 = AV107VListaAux[(int)(AV92NroAux)-1] ;
				// The code is the numeric value of the text at position 1, length 18, and it
				// replaces the value pce10f returned. After the loop it holds the last entry's
				// code.
				AV9CEProCod = (long)(NumberUtil.Val( GeneXus.Utils.StringUtil.Substring( AV12Cha100, 1, 18), ".")) ;
				AV108CRMov4Ite = (int)(AV92NroAux) ;
				// The description is taken from AV82VLista at the same index, so that list needs
				// at least AV83PosVet entries, just as AV107VListaAux does.
				AV10CEProDes = GeneXus.Utils.StringUtil.Substring( AV82VLista[(int)(AV92NroAux)-1], 6, 35) ;
				edtavCeprodes.setValue( AV10CEProDes );
				// A single character at position 90 of the entry decides whether the product is
				// blocked.
				AV521CEProLibCon = GeneXus.Utils.StringUtil.Substring( AV12Cha100, 90, 1) ;
				// The loop does not stop on a blocked entry, so each blocked product gets its own
				// message.
				if ( GeneXus.Utils.StringUtil.StrCmp(AV521CEProLibCon, "N") == 0 )
				{
					com.genexus.GXutil.msg( me(), "* E R R O * O Produto "+GeneXus.Utils.StringUtil.Trim( AV10CEProDes)+" Não Pode ser Feito Venda Condicional !!!") ;
					AV30Flag = "N" ;
				}
				AV92NroAux = (long)(AV92NroAux+1) ;
			}
		}

	}
}
