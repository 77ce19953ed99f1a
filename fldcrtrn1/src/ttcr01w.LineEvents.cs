/*
 * Event handlers for a transaction window with a line-item grid. Almost every handler follows the
 * same pattern: it sets the event context, packs fields into this.args, runs a program that
 * ClassLoader.Execute resolves by assembly and class name, and copies the by-reference slots back
 * only if the array still has the length that was sent. Returned values go to edit controls and,
 * when the grid is not loading, to the current grid row. A repaint flag batches grid repaints so
 * each step repaints the grid at most once. E11GL2 chains several calls whose outputs feed the
 * later calls, and some handlers end the window through cleanup with returnInSub set.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcr01w : com.genexus.ui.GXTransaction
	{

		/// <summary>
		/// Startup handler, run without a level context. AV7Ec and AV10FilCod start as the record's
		/// key attributes, may be replaced by evlavo57a, and then feed the evlavo09l, evlavo36a and
		/// pcr50w calls that follow.
		/// </summary>
		protected void E11GL2( )
		{
			 eventNoLevelContext();
			 // The current size is read so that evlavo68a gets it in slots 1 and 2 next to mode
			 // "C".
			 AV17ALTURA = getHeight() ;
			 AV18LARGURA = getWidth() ;
			 this.args = new Object[] {(String)"C",AV17ALTURA,AV18LARGURA} ;
			 GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)context
,(Object)remoteHandle,(Object)(this.context)} ,"execute", args);
			 // Results are copied back only when the array still has its three slots; otherwise
			 // the height and width stay as read from the window.
			 if ( args != null && args.Length == 3 )
			 {
				 AV17ALTURA = (long)(args[1]) ;
				 AV18LARGURA = (long)(args[2]) ;
			 }
			 // After the call, AV17ALTURA is used as the top and AV18LARGURA as the left. For
			 // example, returned values 120 and 40 give setTop(120) and setLeft(40); a value of 0
			 // or less leaves the window where it is.
			 if ( (AV17ALTURA > 0) )
			 {
				 setTop((int)(AV17ALTURA));
				 setLeft((int)(AV18LARGURA));
			 }
			 // Seeded from the record key before evlavo57a, which can overwrite both values
			 // through slots 0 and 1.
			 AV7Ec = A25CMEmpCod ;
			 ((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
			 AV10FilCod = A26CMFilCod ;
			 ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
			 // Slots 6 to 10 are literal empty strings and are never read back; only indices 0 to
			 // 5 and 11 to 13 are copied into fields.
			 this.args = new Object[] {(Object)AV7Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV65Pgmname,AV67Pgmdesc,(Object)"",(Object)"",(Object)"",(Object)"",(Object)"",AV13OK,AV11V1,AV9UsuNom} ;
			 GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)context
,(Object)remoteHandle,(Object)(this.context)} ,"execute", args);
			 if ( args != null && args.Length == 14 )
			 {
				 AV7Ec = (short)(args[0]) ;
				 AV10FilCod = (short)(args[1]) ;
				 AV8CMEmpNomFa = (String)(args[2]) ;
				 Gx_msg = (String)(args[3]) ;
				 AV65Pgmname = (String)(args[4]) ;
				 AV67Pgmdesc = (String)(args[5]) ;
				 AV13OK = (String)(args[11]) ;
				 AV11V1 = (short)(args[12]) ;
				 AV9UsuNom = (String)(args[13]) ;
			 }
			 ((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
			 ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
			 ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa) ;
			 ((GUIObject)edtavPgmname).setValue( AV65Pgmname) ;
			 ((GUIObject)edtavV1).setValue( (long)(AV11V1)) ;
			 ((GUIObject)edtavUsunom).setValue( AV9UsuNom) ;
			 // StrCmp is an exact comparison, so only "N" stops startup; any other value,
			 // including an empty one, continues.
			 if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
			 {
				 if (this.canCleanup())
				 {
					 // returnInSub is set before cleanup so that GXExit, which checks it, can see
					 // that the handler ended early.
					 returnInSub = true;
					 cleanup();
				 }
				 return  ;
			 }
			 // Gx_msg holds the image path returned in slot 3. It sets the bitmap and the URL
			 // field and is then cleared so later messages start empty.
			 imgavLogotipo.setBitmap( Gx_msg) ;
			 AV68Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			 Gx_msg = "";
			 // This first evlavo09l call fills AV55PrmNroCxa from slot 3. The second call sends
			 // AV53NroCxa in that slot, so the same inputs fill two separate fields.
			 this.args = new Object[] {AV7Ec,AV9UsuNom,AV51NroMic,AV55PrmNroCxa,AV54NroImp,(Object)"C"} ;
			 GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {(Object)context
,(Object)remoteHandle,(Object)(this.context)} ,"execute", args);
			 if ( args != null && args.Length == 6 )
			 {
				 AV7Ec = (short)(args[0]) ;
				 AV9UsuNom = (String)(args[1]) ;
				 AV51NroMic = (short)(args[2]) ;
				 AV55PrmNroCxa = (short)(args[3]) ;
				 AV54NroImp = (short)(args[4]) ;
			 }
			 ((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
			 ((GUIObject)edtavUsunom).setValue( AV9UsuNom) ;
			 // Slot 3 is a literal 0 that is not read back; AV35CMFilModImpFis is filled from slot
			 // 2.
			 this.args = new Object[] {AV7Ec,AV10FilCod,AV35CMFilModImpFis,(short)(0),AV9UsuNom} ;
			 GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo36a", new Object[] {(Object)context
,(Object)remoteHandle,(Object)(this.context)} ,"execute", args);
			 if ( args != null && args.Length == 5 )
			 {
				 AV7Ec = (short)(args[0]) ;
				 AV10FilCod = (short)(args[1]) ;
				 AV35CMFilModImpFis = (short)(args[2]) ;
				 AV9UsuNom = (String)(args[4]) ;
			 }
			 ((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
			 ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
			 ((GUIObject)edtavUsunom).setValue( AV9UsuNom) ;
			 this.args = new Object[] {AV7Ec,AV9UsuNom,AV51NroMic,AV53NroCxa,AV54NroImp,(Object)"C"} ;
			 GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {(Object)context
,(Object)remoteHandle,(Object)(this.context)} ,"execute", args);
			 if ( args != null && args.Length == 6 )
			 {
				 AV7Ec = (short)(args[0]) ;
				 AV9UsuNom = (String)(args[1]) ;
				 AV51NroMic = (short)(args[2]) ;
				 AV53NroCxa = (short)(args[3]) ;
				 AV54NroImp = (short)(args[4]) ;
			 }
			 ((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
			 ((GUIObject)edtavUsunom).setValue( AV9UsuNom) ;
			 // Reset to "N" on each startup; E16GL2 is the handler that sets it to "S".
			 AV56EmitirSAT = "N";
			 // Mode "T" goes in the last slot, with zeros in slots 5 to 7. Only the key fields,
			 // the date and AV52Total from slot 8 are copied back.
			 this.args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,Gx_date,(int)(0),(long)(0),(int)(0),AV52Total,(Object)"T"} ;
			 GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr50w", new Object[] {(Object)context
,(Object)remoteHandle,(Object)(this.context)} ,"execute", args);
			 if ( args != null && args.Length == 10 )
			 {
				 A25CMEmpCod = (short)(args[0]) ;
				 A26CMFilCod = (short)(args[1]) ;
				 A2802CRMovDta = (DateTime)(args[2]) ;
				 A2803CRMovSeq = (int)(args[3]) ;
				 Gx_date = (DateTime)(args[4]) ;
				 AV52Total = (decimal)(args[8]) ;
			 }
			 // The movement date and sequence returned by pcr50w are shown in the header controls.
			 edtCRMovDta.setValue( A2802CRMovDta) ;
			 ((GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq)) ;
			 edtavToday.setValue( Gx_date) ;
			 edtavTotal.setValue( AV52Total) ;
			 ((GUIObject)edtavTotal).repaint() ;
		}

		/// <summary>
		/// Runs the enter action through E24GL2 and then checks returnInSub, which a handler that
		/// ended through cleanup leaves true.
		/// </summary>
		public override void GXExit( )
		{
			E24GL2 ();
			if (returnInSub)
			{
				if (this.canCleanup())
				{
					returnInSub = true;
				}
				return;
			}
		}

		/// <summary>
		/// Runs the enter button logic inside the event level context; this handler does not reset
		/// that context.
		/// </summary>
		protected void E24GL2( )
		{
			eventLevelContext();
			btn_enter() ;
		}

		/// <summary>
		/// Assigns an item number only to a row whose A2950CRMov4Ite is still 0. The counter
		/// AV60CRMov4Ite is incremented first; for example, 3 becomes 4 and is sent as a decimal in
		/// slot 0.
		/// </summary>
		protected void E20GL2( )
		{
			eventLevelContext();
			if ( ( A2950CRMov4Ite == 0 ) )
			{
				AV60CRMov4Ite = (int)(AV60CRMov4Ite+1);
				this.args = new Object[] {(decimal)(AV60CRMov4Ite),(decimal)(A2950CRMov4Ite)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {(Object)context
,(Object)remoteHandle,(Object)(this.context)} ,"execute", args);
				if ( args != null && args.Length == 2 )
				{
					// Convert.ToInt32 is used because both slots were sent as decimals, so a
					// direct int cast of the boxed values would fail.
					AV60CRMov4Ite = (int)(System.Convert.ToInt32(args[0])) ;
					A2950CRMov4Ite = (int)(System.Convert.ToInt32(args[1])) ;
				}
				// The current grid element is updated only when the grid is not loading; during
				// loading the value stays in the attribute alone.
				if ( ! subGridelement1.isLoading() )
				{
					((subttcr01w__gridelement1)(subGridelement1.getCurrentElement())).setCRMov4Ite( A2950CRMov4Ite );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				// Repaints once and clears the flag so the next handler starts without a pending
				// repaint.
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs only for a row that has no item number and has a nonzero product code. The movement
		/// key and the item slot go to evlavo09s, and the item number is written back to the row.
		/// </summary>
		protected void E21GL2( )
		{
			eventLevelContext();
			if ( ( A2950CRMov4Ite == 0 ) && ( A424CEProCod != 0 ) )
			{
				this.args = new Object[] {(Object)(A25CMEmpCod),(Object)(A26CMFilCod),A2802CRMovDta,(Object)(A2803CRMovSeq),(Object)(A2950CRMov4Ite)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09s", new Object[] {(Object)context
,(Object)remoteHandle,(Object)(this.context)} ,"execute", args);
				if ( args != null && args.Length == 5 )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					A2950CRMov4Ite = (int)(args[4]) ;
				}
				edtCRMovDta.setValue( A2802CRMovDta) ;
				((GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq)) ;
				if ( ! subGridelement1.isLoading() )
				{
					((subttcr01w__gridelement1)(subGridelement1.getCurrentElement())).setCRMov4Ite( A2950CRMov4Ite );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs only when the product code is positive. It sends company, branch, product,
		/// quantity, AV59CEProFQtdV1Aux and AV58Saldo to pce06b and shows all six returned values.
		/// </summary>
		protected void E22GL2( )
		{
			eventLevelContext();
			if ( A424CEProCod > 0 )
			{
				this.args = new Object[] {(Object)(AV7Ec),(Object)(AV10FilCod),(Object)(A424CEProCod),(Object)(A2901CRMov4Qtd),(Object)(AV59CEProFQtdV1Aux),(Object)(AV58Saldo)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce06b", new Object[] {(Object)context
,(Object)remoteHandle,(Object)(this.context)} ,"execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV7Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A424CEProCod = (long)(args[2]) ;
					A2901CRMov4Qtd = (decimal)(args[3]) ;
					AV59CEProFQtdV1Aux = (decimal)(args[4]) ;
					AV58Saldo = (decimal)(args[5]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
				if ( ! subGridelement1.isLoading() )
				{
					((subttcr01w__gridelement1)(subGridelement1.getCurrentElement())).setCEProCod( A424CEProCod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subttcr01w__gridelement1)(subGridelement1.getCurrentElement())).setCRMov4Qtd( A2901CRMov4Qtd );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavCeprofqtdv1aux.setValue( AV59CEProFQtdV1Aux) ;
				edtavSaldo.setValue( AV58Saldo) ;
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				// A negative AV58Saldo shows white text on a red background (178, 34, 34). Zero or
				// a positive value restores black on white. When the product code is 0 or less
				// this block is skipped, so the previous colors remain.
				if ( AV58Saldo < 0 )
				{
					((GUIObject)edtavSaldo).setIBackground( UIFactory.getColor( 178, 34, 34)) ;
					((GUIObject)edtavSaldo).setIForeground( UIFactory.getColor( 255, 255, 255)) ;
				}
				else
				{
					((GUIObject)edtavSaldo).setIBackground( UIFactory.getColor( 255, 255, 255)) ;
					((GUIObject)edtavSaldo).setIForeground( UIFactory.getColor( 0, 0, 0)) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same body as E22GL2, so a change to one of them has to be copied to the other.
		/// </summary>
		protected void E12GL2( )
		{
			eventLevelContext();
			if ( A424CEProCod > 0 )
			{
				this.args = new Object[] {(Object)(AV7Ec),(Object)(AV10FilCod),(Object)(A424CEProCod),(Object)(A2901CRMov4Qtd),(Object)(AV59CEProFQtdV1Aux),(Object)(AV58Saldo)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce06b", new Object[] {(Object)context
,(Object)remoteHandle,(Object)(this.context)} ,"execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV7Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A424CEProCod = (long)(args[2]) ;
					A2901CRMov4Qtd = (decimal)(args[3]) ;
					AV59CEProFQtdV1Aux = (decimal)(args[4]) ;
					AV58Saldo = (decimal)(args[5]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
				if ( ! subGridelement1.isLoading() )
				{
					((subttcr01w__gridelement1)(subGridelement1.getCurrentElement())).setCEProCod( A424CEProCod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subttcr01w__gridelement1)(subGridelement1.getCurrentElement())).setCRMov4Qtd( A2901CRMov4Qtd );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavCeprofqtdv1aux.setValue( AV59CEProFQtdV1Aux) ;
				edtavSaldo.setValue( AV58Saldo) ;
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				if ( AV58Saldo < 0 )
				{
					((GUIObject)edtavSaldo).setIBackground( UIFactory.getColor( 178, 34, 34)) ;
					((GUIObject)edtavSaldo).setIForeground( UIFactory.getColor( 255, 255, 255)) ;
				}
				else
				{
					((GUIObject)edtavSaldo).setIBackground( UIFactory.getColor( 255, 255, 255)) ;
					((GUIObject)edtavSaldo).setIForeground( UIFactory.getColor( 0, 0, 0)) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Chains three calls in order: wce02bb selects the product, pce16g takes the product code
		/// returned in slot 3, and evlavo08d3 receives the resulting price. Focus then moves to the
		/// grid.
		/// </summary>
		protected void E15GL2( )
		{
			eventLevelContext();
			// Cleared before the call so that slot 13 never carries a value left over from an
			// earlier selection.
			AV20CROrcDtaHor = (DateTime)(DateTime.MinValue);
			AV21CMFilProModTel = 0;
			this.args = new Object[] {(Object)(AV7Ec),(Object)(AV10FilCod),(Object)(AV8CMEmpNomFa),(Object)(A424CEProCod),A514CEProDes,(long)(0),(Object)("N"),(short)(0),A554CEProPre1T,(decimal)(0),(Object)("L"),(long)(0),(Object)(""),AV20CROrcDtaHor,(Object)(""),(short)(0),AV11V1,AV9UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bb", new Object[] {(Object)context
,(Object)remoteHandle,(Object)(this.context)} ,"execute", args);
			// Of the 18 slots, only 0 to 4, 8, 13, 16 and 17 are read back; the literal slots are
			// ignored.
			if ( args != null && args.Length == 18 )
			{
				AV7Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				A424CEProCod = (long)(args[3]) ;
				A514CEProDes = (String)(args[4]) ;
				A554CEProPre1T = (decimal)(args[8]) ;
				AV20CROrcDtaHor = (DateTime)(args[13]) ;
				AV11V1 = (short)(args[16]) ;
				AV9UsuNom = (String)(args[17]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa) ;
			if ( ! subGridelement1.isLoading() )
			{
				((subttcr01w__gridelement1)(subGridelement1.getCurrentElement())).setCEProCod( A424CEProCod );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subttcr01w__gridelement1)(subGridelement1.getCurrentElement())).setCEProDes( A514CEProDes );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subttcr01w__gridelement1)(subGridelement1.getCurrentElement())).setCEProPre1T( A554CEProPre1T );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			((GUIObject)edtavV1).setValue( (long)(AV11V1)) ;
			((GUIObject)edtavUsunom).setValue( AV9UsuNom) ;
			// Here the flag is cleared unconditionally after an optional repaint, which has the
			// same effect as clearing it inside the if.
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
			}
			subGridelement1_mustRepaint = false;
			// A684CMFilPrcAc and A692CMFilUsaTa are sent in slots 11 and 14 and copied back from
			// the same slots, along with the code, the description and the price from slot 5.
			this.args = new Object[] {(Object)(AV7Ec),(Object)(AV10FilCod),(Object)(A424CEProCod),A514CEProDes,(Object)(""),A554CEProPre1T,(decimal)(0),(decimal)(0),(Object)(""),(Object)(""),(Object)(""),A684CMFilPrcAc,(Object)(""),(decimal)(0),A692CMFilUsaTa,(Object)(""),(decimal)(0)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16g", new Object[] {(Object)context
,(Object)remoteHandle,(Object)(this.context)} ,"execute", args);
			if ( args != null && args.Length == 17 )
			{
				AV7Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				A424CEProCod = (long)(args[2]) ;
				A514CEProDes = (String)(args[3]) ;
				A554CEProPre1T = (decimal)(args[5]) ;
				A684CMFilPrcAc = (decimal)(args[11]) ;
				A692CMFilUsaTa = (String)(args[14]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
			if ( ! subGridelement1.isLoading() )
			{
				((subttcr01w__gridelement1)(subGridelement1.getCurrentElement())).setCEProCod( A424CEProCod );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subttcr01w__gridelement1)(subGridelement1.getCurrentElement())).setCEProDes( A514CEProDes );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subttcr01w__gridelement1)(subGridelement1.getCurrentElement())).setCEProPre1T( A554CEProPre1T );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
			}
			subGridelement1_mustRepaint = false;
			// The same program used for item numbering in E20GL2 now gets the price in slot 0 and
			// A2900CRMov4VlrU in slot 1. Both are copied back as decimals.
			this.args = new Object[] {A554CEProPre1T,A2900CRMov4VlrU} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {(Object)context
,(Object)remoteHandle,(Object)(this.context)} ,"execute", args);
			if ( args != null && args.Length == 2 )
			{
				A554CEProPre1T = (decimal)(args[0]) ;
				A2900CRMov4VlrU = (decimal)(args[1]) ;
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subttcr01w__gridelement1)(subGridelement1.getCurrentElement())).setCEProPre1T( A554CEProPre1T );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subttcr01w__gridelement1)(subGridelement1.getCurrentElement())).setCRMov4VlrU( A2900CRMov4VlrU );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
			}
			subGridelement1_mustRepaint = false;
			// After the lookup, focus moves to grid column 4 so entry continues on that line.
			setFocus(subGridelement1.getColumn(4));
			eventLevelResetContext();
		}

		/// <summary>
		/// Both ends of the date range start at Gx_date before they are passed to wcr02j5j.
		/// </summary>
		protected void E19GL2( )
		{
			eventLevelContext();
			AV61DtaIni = (DateTime)(Gx_date);
			AV62DtaFim = (DateTime)(Gx_date);
			// AV10FilCod is sent in slots 1, 3 and 4 and read back in that order, so slot 4 wins.
			// For example, if slot 1 returns 2 and slot 4 returns 5, AV10FilCod ends as 5.
			this.args = new Object[] {(Object)(AV7Ec),(Object)(AV10FilCod),(Object)(AV8CMEmpNomFa),(Object)(AV10FilCod),(Object)(AV10FilCod),AV61DtaIni,(Object)(AV62DtaFim),(Object)(AV11V1),(Object)(AV9UsuNom)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j5j", new Object[] {(Object)context
,(Object)remoteHandle,(Object)(this.context)} ,"execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV7Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV10FilCod = (short)(args[3]) ;
				AV10FilCod = (short)(args[4]) ;
				AV61DtaIni = (DateTime)(args[5]) ;
				AV62DtaFim = (DateTime)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV9UsuNom = (String)(args[8]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV7Ec)) ;
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa) ;
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod)) ;
			((GUIObject)edtavV1).setValue( (long)(AV11V1)) ;
			((GUIObject)edtavUsunom).setValue( AV9UsuNom) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Sets AV57Retornar to "N" and AV56EmitirSAT to "S" before closing. If canCleanup is
		/// false, the values stay set but the window does not close, and the context is not reset.
		/// </summary>
		protected void E16GL2( )
		{
			eventLevelContext();
			AV57Retornar = "N";
			AV56EmitirSAT = "S";
			if (this.canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Asks for confirmation before deleting the current line. The prompt holds the product
		/// code, formatted with Str(…, 18, 0) and trimmed (1234 becomes "1234"), and the trimmed
		/// A2899CRMov4Pro_.
		/// </summary>
		protected void E14GL2( )
		{
			/* 'Del' Routine */
			eventLevelContext();
			Gx_msg = "Deletar " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( A2899CRMov4Pro_) + " ?";
			GXutil.confirm( me(), Gx_msg, true);
			// Only a confirmed prompt calls pcr50w; a declined one leaves all data as it is, and
			// this handler never resets the event context on either path.
			if ( GXutil.Confirmed )
			{
				// Unlike the mode "T" call in E11GL2, this call sends the product code in slot 6,
				// the item number in slot 7 and 0 as the amount, with mode "D".
				this.args = new Object[] {(Object)(A25CMEmpCod),(Object)(A26CMFilCod),A2802CRMovDta,(Object)(A2803CRMovSeq),Gx_date,(int)(0),(Object)(A424CEProCod),(Object)(A2950CRMov4Ite),(decimal)(0),(Object)("D")} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr50w", new Object[] {(Object)context
,(Object)remoteHandle,(Object)(this.context)} ,"execute", args);
				if ( args != null && args.Length == 10 )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					Gx_date = (DateTime)(args[4]) ;
					A424CEProCod = (long)(args[6]) ;
					A2950CRMov4Ite = (int)(args[7]) ;
				}
				edtCRMovDta.setValue( A2802CRMovDta) ;
				((GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq)) ;
				edtavToday.setValue( Gx_date) ;
				if ( ! subGridelement1.isLoading() )
				{
					((subttcr01w__gridelement1)(subGridelement1.getCurrentElement())).setCEProCod( A424CEProCod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subttcr01w__gridelement1)(subGridelement1.getCurrentElement())).setCRMov4Ite( A2950CRMov4Ite );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
				}
				subGridelement1_mustRepaint = false;
				// After the grid is refreshed, the record is read again without a modal dialog.
				getEqualNoModal( ) ;
			}
		}

		/// <summary>
		/// The confirm call passes false here, while the delete prompt passes true. On a yes,
		/// AV57Retornar is set to "X" before cleanup and the handler returns before the context
		/// reset; on a no, the context is reset and the window stays open.
		/// </summary>
		protected void E18GL2( )
		{
			/* 'Abandona' Routine */
			eventLevelContext();
			GXutil.confirm( me(), "Abandonar Lançamento ? ", false);
			if ( GXutil.Confirmed )
			{
				AV57Retornar = "X";
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

	}

}
