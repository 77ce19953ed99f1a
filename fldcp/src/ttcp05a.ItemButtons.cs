/*
 * Handles the button and field events of a GeneXus WinForms transaction screen whose grid subSf1
 * holds the item lines of a movement. Most events sit between eventLevelContext and
 * eventLevelResetContext. They call other programs either directly or through ClassLoader.Execute
 * with an args array, and read results back only when the returned array still has the expected
 * length. Changed values are then pushed to the form editors and to the current grid row. Grid
 * writes are skipped while the subfile is loading, mark subSf1_mustRepaint, and end with a single
 * repaint that clears the flag. AV30Ec, AV35FilCod, AV17UsuNom and returnInSub are shared across
 * the events.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcp05a : GXTransaction
	{
	   /// <summary>
	   /// Both branches run the same two program calls and grid updates; they differ only in which
	   /// price is turned into the text AV71Cha14 that is passed to pce21f.
	   /// </summary>
	   protected void E32522( )
	   {
		  eventLevelContext();
		  // A non-zero A2656CPMov4NovP is preferred. If it is 0, the else branch falls back to
		  // A2633CPMov4ProP, so a new price of 0 never reaches pce21f.
		  if ( A2656CPMov4NovP != Convert.ToDecimal(0) )
		  {
			 // StringUtil.Str gives a 12-character text with two decimals, so for example 15.5
			 // becomes a padded "15.50".
			 AV71Cha14 = StringUtil.Str( A2656CPMov4NovP, 12, 2);
			    // The label quantity goes out as a decimal and comes back through Convert.ToInt16,
			    // which rounds to the nearest even value (2.5 becomes 2) and throws if the result
			    // is outside the short range.
			    args = new Object[] {(Object)(AV30Ec),(Object)(AV35FilCod),(Object)((decimal)AV91QtdEtq),(Object)(AV17UsuNom)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08ke", new Object[] {context,remoteHandle, base.context }, "execute", args)
         ;
			    // Values are copied back only if wcm08ke returned an array of exactly four
			    // elements; otherwise the previous values stay.
			    if ( args != null && args.Length == 4 )
			    {
			       AV30Ec = (short)args[0] ;
				    AV35FilCod = (short)args[1] ;
				    AV91QtdEtq = Convert.ToInt16(args[2]) ;
				    AV17UsuNom = (string)args[3] ;
			    }
			 ((GUIObject)(edtavEc)).setValue( AV30Ec );
			 ((GUIObject)(edtavFilcod)).setValue( AV35FilCod );
			 ((GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
			 // pce21f takes thirteen arguments. Position 10 is a fixed short 0 and is the only one
			 // not read back.
			 args = new Object[] {(Object)(AV30Ec),(Object)(AV35FilCod),(Object)(A424CEProCod),(Object)(A2631CPMov4ProD),(Object)(AV71Cha14),(Object)(AV82CEProQtdPec),(Object)(AV80CEProVlrAci),(Object)(AV83QtdCaixa),(Object)(AV81CEProVlrCx),(Object)(AV84CEProVlrUNCX),(Object)((short)0),(Object)(AV91QtdEtq),(Object)(AV17UsuNom)} ;
			    GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21f", new Object[] {context,remoteHandle, base.context }, "execute", args)
         ;
			    // Casts here assume pce21f returns each element with the same runtime type it was
			    // given, for example long for the product code; another type would throw
			    // InvalidCastException.
			    if ( args != null && args.Length == 13 )
			    {
			       AV30Ec = (short)args[0] ;
				    AV35FilCod = (short)args[1] ;
				    A424CEProCod = (long)args[2] ;
				    A2631CPMov4ProD = (string)args[3] ;
				    AV71Cha14 = (string)args[4] ;
				    AV82CEProQtdPec = (long)args[5] ;
				    AV80CEProVlrAci = (string)args[6] ;
				    AV83QtdCaixa = (long)args[7] ;
				    AV81CEProVlrCx = (string)args[8] ;
				    AV84CEProVlrUNCX = (string)args[9] ;
				    AV91QtdEtq = (Int16)args[11] ;
				    AV17UsuNom = (string)args[12] ;
			    }
			 ((GUIObject)(edtavEc)).setValue( AV30Ec );
			 ((GUIObject)(edtavFilcod)).setValue( AV35FilCod );
			 // While the subfile is loading, the current element is not written, so only the field
			 // A424CEProCod holds the new code.
			 if ( ! subSf1.isLoading())
			 {
				((subttcp05a__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCEProCod( A424CEProCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			 }
			 // Cleared after the product code is assigned, so the code is not treated as null when
			 // the row is saved.
			 n424CEProCod = false;
			 if ( ! subSf1.isLoading())
			 {
				((subttcp05a__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCPMov4ProD( A2631CPMov4ProD );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			 }
			 ((GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
			 // Both row updates above share one repaint instead of repainting per field.
			 if ( subSf1_mustRepaint )
			 {
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			 }
		  }
		  else
		  {
			 // Fallback path: the table price A2633CPMov4ProP becomes the text passed to pce21f.
			 AV71Cha14 = StringUtil.Str( A2633CPMov4ProP, 12, 2);
			    args = new Object[] {(Object)(AV30Ec),(Object)(AV35FilCod),(Object)((decimal)AV91QtdEtq),(Object)(AV17UsuNom)} ;
			    GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08ke", new Object[] {context,remoteHandle, base.context }, "execute", args)
         ;
			    if ( args != null && args.Length == 4 )
			    {
			       AV30Ec = (short)args[0] ;
				    AV35FilCod = (short)args[1] ;
				    AV91QtdEtq = Convert.ToInt16(args[2]) ;
				    AV17UsuNom = (string)args[3] ;
			    }
			 ((GUIObject)(edtavEc)).setValue( AV30Ec );
			 ((GUIObject)(edtavFilcod)).setValue( AV35FilCod );
			 ((GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
			 args = new Object[] {(Object)(AV30Ec),(Object)(AV35FilCod),(Object)(A424CEProCod),(Object)(A2631CPMov4ProD),(Object)(AV71Cha14),(Object)(AV82CEProQtdPec),(Object)(AV80CEProVlrAci),(Object)(AV83QtdCaixa),(Object)(AV81CEProVlrCx),(Object)(AV84CEProVlrUNCX),(Object)((short)0),(Object)(AV91QtdEtq),(Object)(AV17UsuNom)} ;
			    GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21f", new Object[] {context,remoteHandle, base.context }, "execute", args)
         ;
			    if ( args != null && args.Length == 13 )
			    {
			       AV30Ec = (short)args[0] ;
				    AV35FilCod = (short)args[1] ;
				    A424CEProCod = (long)args[2] ;
				    A2631CPMov4ProD = (string)args[3] ;
				    AV71Cha14 = (string)args[4] ;
				    AV82CEProQtdPec = (long)args[5] ;
				    AV80CEProVlrAci = (string)args[6] ;
				    AV83QtdCaixa = (long)args[7] ;
				    AV81CEProVlrCx = (string)args[8] ;
				    AV84CEProVlrUNCX = (string)args[9] ;
				    AV91QtdEtq = (Int16)args[11] ;
				    AV17UsuNom = (string)args[12] ;
			    }
			 ((GUIObject)(edtavEc)).setValue( AV30Ec );
			 ((GUIObject)(edtavFilcod)).setValue( AV35FilCod );
			 if ( ! subSf1.isLoading())
			 {
				((subttcp05a__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCEProCod( A424CEProCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			 }
			 n424CEProCod = false;
			 if ( ! subSf1.isLoading())
			 {
				((subttcp05a__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCPMov4ProD( A2631CPMov4ProD );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			 }
			 ((GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
			 if ( subSf1_mustRepaint )
			 {
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			 }
		  }
		  eventLevelResetContext();
	   }

	   /// <summary>
	   /// 'Sair' closes the screen only when canCleanup allows it. It does not call
	   /// eventLevelResetContext.
	   /// </summary>
	   protected void E15522( )
	   {
		  /* 'Sair' Routine */
		  eventLevelContext();
		  if ( this.canCleanup() ) {
			  returnInSub = true;
			  cleanup();
		  }
	   }

	   /// <summary>
	   /// pcp04k1 runs only when AV92CMEmpGrd is not blank after trimming. The screen is then
	   /// cleaned up whenever canCleanup allows, whether or not the call ran.
	   /// </summary>
	   protected void E11522( )
	   {
		  if ( StringUtil.StrCmp(StringUtil.Trim( AV92CMEmpGrd), "") != 0 )
		  {
			 // The temporaries are reset on every run because pcp04k1 receives them by ref and may
			 // leave changed values in them.
			 GXt_int2 = 0 ;
			 GXt_char3 = "F" ;
			 GXt_char4 = "" ;
			 GXt_int5 = 0 ;
			 // The company, branch, date and sequence of the current movement are passed by ref,
			 // so pcp04k1 can change them in place.
			 new pcp04k1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  GXt_int5) ;
		  }
		  if ( this.canCleanup() ) {
			  returnInSub = true;
			  cleanup();
		  }
	   }

	   /// <summary>
	   /// Lets the user enter a total cost in one of two grid columns. The column holding the
	   /// cursor decides which field pcp17a fills; any other column only gets an error message.
	   /// </summary>
	   protected void E20522( )
	   {
		  eventLevelContext();
		  /* CPMov4CusP_Enter Routine */
		  if ( this.GXCursor("A2628CPMov4CusP") )
		  {
			    // wcm08i gets an empty first argument, and only position 1, the total cost, is
			    // read back into AV58CPMov4TotCus.
			    args = new Object[] {(Object)(""),(Object)(AV58CPMov4TotCus)} ;
			    GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08i", new Object[] {context,remoteHandle, base.context }, "execute", args)
         ;
			    if ( args != null && args.Length == 2 )
			    {
			       AV58CPMov4TotCus = (decimal)args[1] ;
			    }
			 // pcp17a receives the total, the unit cost field and the quantity by ref; both
			 // changed fields are then written to the current row.
			 new pcp17a(context, remoteHandle, base.context ).execute( ref  AV58CPMov4TotCus, ref  A2628CPMov4CusP, ref  A2636CPMov4ProQ) ;
			 if ( ! subSf1.isLoading())
			 {
				((subttcp05a__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCPMov4CusP( A2628CPMov4CusP );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			 }
			 if ( ! subSf1.isLoading())
			 {
				((subttcp05a__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCPMov4ProQ( A2636CPMov4ProQ );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			 }
			 if ( subSf1_mustRepaint )
			 {
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			 }
		  }
		  else
		  {
			 // The second accepted column is A2646CPMov4VlrI, handled exactly like the unit cost
			 // column but writing that field instead.
			 if ( this.GXCursor("A2646CPMov4VlrI") )
			 {
				   args = new Object[] {(Object)(""),(Object)(AV58CPMov4TotCus)} ;
				   GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08i", new Object[] {context,remoteHandle, base.context }, "execute", args)
         ;
				   if ( args != null && args.Length == 2 )
				   {
				      AV58CPMov4TotCus = (decimal)args[1] ;
				   }
				new pcp17a(context, remoteHandle, base.context ).execute( ref  AV58CPMov4TotCus, ref  A2646CPMov4VlrI, ref  A2636CPMov4ProQ) ;
				if ( ! subSf1.isLoading())
				{
					((subttcp05a__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCPMov4VlrI( A2646CPMov4VlrI );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading())
				{
					((subttcp05a__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCPMov4ProQ( A2636CPMov4ProQ );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			 }
			 else
			 {
				// Reached when the cursor is in neither column; nothing is changed.
				GXutil.msg( this.me(), "* E R R O * Somente Lançar Custo Total com o Cursor em Custo Unitário !!!");
			 }
		  }
		  eventLevelResetContext();
	   }

	   /// <summary>
	   /// 'Documentar' opens ttcm03a with the fixed program code "TCP05A". That code, at position
	   /// 3, is not read back; the other four values are refreshed on the form.
	   /// </summary>
	   protected void E22522( )
	   {
		  eventLevelContext();
		  /* 'Documentar' Routine */
		    args = new Object[] {(Object)(AV30Ec),(Object)(AV35FilCod),(Object)(AV31CMEmpNomFa),(Object)("TCP05A"),(Object)(AV17UsuNom)} ;
       GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context,remoteHandle, base.context }, "execute", args)
      ;
		    if ( args != null && args.Length == 5 )
		    {
		       AV30Ec = (short)args[0] ;
			    AV35FilCod = (short)args[1] ;
			    AV31CMEmpNomFa = (string)args[2] ;
			    AV17UsuNom = (string)args[4] ;
		    }
		  ((GUIObject)(edtavEc)).setValue( AV30Ec );
		  ((GUIObject)(edtavFilcod)).setValue( AV35FilCod );
		  ((GUIObject)(edtavCmempnomfa)).setValue( AV31CMEmpNomFa );
		  ((GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
		  eventLevelResetContext();
	   }

	   /// <summary>
	   /// AV26SgPrgNom is set first because S112 and evlavo07a both take it. With AV47CfgAutPrg
	   /// "S", S112 runs and no access check follows.
	   /// </summary>
	   protected void E16522( )
	   {
		  eventLevelContext();
		  AV26SgPrgNom = "WCE02F5" ;
		  if ( StringUtil.StrCmp(AV47CfgAutPrg, "S") == 0 )
		  {
			 S112 ();
			 // If returnInSub is already set when S112 returns, the screen is cleaned up and the
			 // event returns before eventLevelResetContext.
			 if ( returnInSub )
			 {
				if ( this.canCleanup() ) {
					returnInSub = true;
					cleanup();
				}
				return ;
			 }
		  }
		  else
		  {
			    // evlavo07a reports access in AV27AcesOk. Only "S" lets the flow go on; any other
			    // value ends the event silently.
			    args = new Object[] {(Object)(AV30Ec),(Object)(AV26SgPrgNom),(Object)(AV17UsuNom),(Object)(AV27AcesOk)} ;
			    GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle, base.context }, "execute", args)
         ;
			    if ( args != null && args.Length == 4 )
			    {
			       AV30Ec = (short)args[0] ;
				    AV26SgPrgNom = (string)args[1] ;
				    AV17UsuNom = (string)args[2] ;
				    AV27AcesOk = (string)args[3] ;
			    }
			 ((GUIObject)(edtavEc)).setValue( AV30Ec );
			 ((GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
			 if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
			 {
				// wce02f5 opens only when a product is chosen, meaning a non-zero code and a
				// non-empty description; otherwise the user is asked to select one.
				if ( A424CEProCod != 0 && StringUtil.StrCmp(A2631CPMov4ProD, "") != 0 )
				{
				      args = new Object[] {(Object)(AV30Ec),(Object)(AV35FilCod),(Object)(AV31CMEmpNomFa),(Object)(A424CEProCod),(Object)(AV36V1),(Object)(AV17UsuNom)} ;
				      GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02f5", new Object[] {context,remoteHandle, base.context }, "execute", args)
         ;
				      if ( args != null && args.Length == 6 )
				      {
				         AV30Ec = (short)args[0] ;
					      AV35FilCod = (short)args[1] ;
					      AV31CMEmpNomFa = (string)args[2] ;
					      A424CEProCod = (long)args[3] ;
					      AV36V1 = (short)args[4] ;
					      AV17UsuNom = (string)args[5] ;
				      }
					((GUIObject)(edtavEc)).setValue( AV30Ec );
					((GUIObject)(edtavFilcod)).setValue( AV35FilCod );
					((GUIObject)(edtavCmempnomfa)).setValue( AV31CMEmpNomFa );
					if ( ! subSf1.isLoading())
					{
						((subttcp05a__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCEProCod( A424CEProCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					// The code may have been changed by wce02f5, so it is marked present again
					// after the row write.
					n424CEProCod = false;
					((GUIObject)(edtavV1)).setValue( AV36V1 );
					((GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
				}
				else
				{
					GXutil.msg( this.me(), "* E R R * Favor Selecionar o Produto !!!");
				}
			 }
		  }
		  eventLevelResetContext();
	   }

	   /// <summary>
	   /// Sends the user and the program name to evlavo07d, and does nothing when the name is blank.
	   /// </summary>
	   protected void S112( )
	   {
		  /* 'LANCAR' Routine */
		  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26SgPrgNom)) )
		  {
			    // Only positions 0 to 2 exist; the result is checked against length 3 before
			    // copying back.
			    args = new Object[] {(Object)(AV30Ec),(Object)(AV26SgPrgNom),(Object)(AV17UsuNom)} ;
			    GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context,remoteHandle, base.context }, "execute", args)
         ;
			    if ( args != null && args.Length == 3 )
			    {
			       AV30Ec = (short)args[0] ;
				    AV26SgPrgNom = (string)args[1] ;
				    AV17UsuNom = (string)args[2] ;
			    }
			 ((GUIObject)(edtavEc)).setValue( AV30Ec );
			 ((GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
		  }
	   }

	   /// <summary>
	   /// Runs when the product code is validated. It fills the reference and price fields, checks
	   /// for a duplicate item, then picks one of several messages and fills costs and margin from
	   /// the product values.
	   /// </summary>
	   protected void E27522( )
	   {
		  eventLevelContext();
		  /* CEProCod_Isvalid Routine */
		  AV48CPMov4Ref = AV63CEProFab ;
		  // pcp15a gets the row reference A686CPMov4Ref and AV48CPMov4Ref, which was just set to
		  // AV63CEProFab, by ref; the row reference is then written to the grid.
		  new pcp15a(context, remoteHandle, base.context ).execute( ref  A686CPMov4Ref, ref  AV48CPMov4Ref) ;
		  if ( ! subSf1.isLoading())
		  {
			 ((subttcp05a__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCPMov4Ref( A686CPMov4Ref );
			 subSf1.refreshLineValue(subSf1.getSelectedElement());
			 subSf1_mustRepaint = true;
		  }
		  if ( subSf1_mustRepaint )
		  {
			 subSf1.repaint();
			 subSf1_mustRepaint = false ;
		  }
		  AV55CEProPre1Tab = A2633CPMov4ProP ;
		  edtavCepropre1tab.setValue( AV55CEProPre1Tab );
		  // pcp03d gets the movement keys and item number by ref. AV23OK "S" is taken as a
		  // duplicate and leads to the wcm08h1 warning below.
		  new pcp03d(context, remoteHandle, base.context ).execute( ref  AV30Ec, ref  AV35FilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  AV69CEProCod, ref  AV23OK) ;
		  ((GUIObject)(edtavEc)).setValue( AV30Ec );
		  ((GUIObject)(edtavFilcod)).setValue( AV35FilCod );
		  if ( ! subSf1.isLoading())
		  {
			 ((subttcp05a__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCPMov4Ite( A2666CPMov4Ite );
			 subSf1.refreshLineValue(subSf1.getSelectedElement());
			 subSf1_mustRepaint = true;
		  }
		  ((GUIObject)(edtavCeprocod)).setValue( AV69CEProCod );
		  if ( subSf1_mustRepaint )
		  {
			 subSf1.repaint();
			 subSf1_mustRepaint = false ;
		  }
		  if ( StringUtil.StrCmp(AV23OK, "S") == 0 )
		  {
			    // wcm08h1 receives code 98, the warning text and the program name; only the name,
			    // at position 7, is read back.
			    args = new Object[] {(Object)((short)98),(Object)(""),(Object)("ESSE PRODUTO JÁ LANÇADO NESSA NOTA !!!"),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV117Pgmname)} ;
			    GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context }, "execute", args)
         ;
			    if ( args != null && args.Length == 8 )
			    {
			       AV117Pgmname = (string)args[7] ;
			    }
			 ((GUIObject)(edtavPgmname)).setValue( AV117Pgmname );
		  }
		  // The chain is ordered. With AV49CEProPAg "S" and a non-zero code, the kit notice shows.
		  // If the code is 0, the same "S" value passes the temporary-product and "X" tests and
		  // reaches the last error. Example: code 0, flag "S", not temporary, gives "Produto
		  // Agrupado, Não Pode dar Entrada de Kit".
		  if ( A424CEProCod != 0 && StringUtil.StrCmp(AV49CEProPAg, "S") == 0 )
		  {
			 Gx_msg = "* A T E N Ç Ã O * Produto Agrupado, Será Dado Entrada Nos Produtos do KIT !!!" + StringUtil.NewLine( ) + "Informar o Custo Total do Produto e Pressionar F6" ;
			 GXutil.msg( this.me(), Gx_msg);
			 this.setFocus(subSf1.getColumn(1));
		  }
		  else
		  {
			 // A product marked AV41CEProReaPr "S" is rejected unless the branch setting
			 // AV42CMFilCPUsaProTmp is "S".
			 if ( StringUtil.StrCmp(AV41CEProReaPr, "S") == 0 && StringUtil.StrCmp(AV42CMFilCPUsaProTmp, "S") != 0 )
			 {
				GXutil.msg( this.me(), "* E R R O * Produto Temporário não é Possível Dar Entrada no Estoque");
				this.setFocus(subSf1.getColumn(1));
			 }
			 else
			 {
				if ( A424CEProCod != 0 && StringUtil.StrCmp(AV49CEProPAg, "X") == 0 )
				{
				   GXutil.msg( this.me(), "* E R R O * Não é Possivel Lançar o Produto !!!");
				   this.setFocus(subSf1.getColumn(1));
				}
				else
				{
				   if ( StringUtil.StrCmp(AV49CEProPAg, "S") == 0 )
				   {
					  GXutil.msg( this.me(), "* E R R O  * Produto Agrupado, Não Pode dar Entrada de Kit, Pressionar F6 !!!");
					  this.setFocus(subSf1.getColumn(1));
				   }
				}
			 }
		  }
		  // The unit cost is filled from AV78CEProCusUti only if that cost is non-zero, the row
		  // cost is still 0, and AV79Buscar_Custo is not "S", so a cost already typed by the user
		  // is kept.
		  if ( AV78CEProCusUti != Convert.ToDecimal(0) && A2628CPMov4CusP == Convert.ToDecimal(0) && StringUtil.StrCmp(AV79Buscar_Custo, "S") != 0 )
		  {
			    args = new Object[] {(Object)(AV78CEProCusUti),(Object)(A2628CPMov4CusP)} ;
			    GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context,remoteHandle, base.context }, "execute", args)
         ;
			    if ( args != null && args.Length == 2 )
			    {
			       AV78CEProCusUti = (decimal)args[0] ;
				    A2628CPMov4CusP = (decimal)args[1] ;
			    }
			 if ( ! subSf1.isLoading())
			 {
				((subttcp05a__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCPMov4CusP( A2628CPMov4CusP );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			 }
			 if ( subSf1_mustRepaint )
			 {
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			 }
		  }
		  // The same evlavo08d3 copy fills A2642CPMov4CusH without the zero check on the target.
		  // This field is not written to the grid row.
		  if ( AV78CEProCusUti != Convert.ToDecimal(0) && StringUtil.StrCmp(AV79Buscar_Custo, "S") != 0 )
		  {
			    args = new Object[] {(Object)(AV78CEProCusUti),(Object)(A2642CPMov4CusH)} ;
			    GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context,remoteHandle, base.context }, "execute", args)
         ;
			    if ( args != null && args.Length == 2 )
			    {
			       AV78CEProCusUti = (decimal)args[0] ;
				    A2642CPMov4CusH = (decimal)args[1] ;
			    }
		  }
		  // A non-zero AV66CEProMrg1Atu goes through evlavo08d3 into the row margin
		  // A2657CPMov4Mrg, which is then shown in the grid.
		  if ( AV66CEProMrg1Atu != Convert.ToDecimal(0) )
		  {
			    args = new Object[] {(Object)(AV66CEProMrg1Atu),(Object)(A2657CPMov4Mrg)} ;
			    GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context,remoteHandle, base.context }, "execute", args)
         ;
			    if ( args != null && args.Length == 2 )
			    {
			       AV66CEProMrg1Atu = (decimal)args[0] ;
				    A2657CPMov4Mrg = (decimal)args[1] ;
			    }
			 if ( ! subSf1.isLoading())
			 {
				((subttcp05a__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCPMov4Mrg( A2657CPMov4Mrg );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			 }
			 if ( subSf1_mustRepaint )
			 {
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			 }
		  }
		  eventLevelResetContext();
	   }

	}

}
