/*
 * Event handlers for a transaction form whose detail lines sit in the grid subSf1. Most handlers
 * follow one pattern. They pack fields into an Object[] args array and run a routine by assembly
 * and class name through ClassLoader.Execute. When the array comes back with the expected length,
 * they copy chosen positions back into the fields. They then push the changed values into the
 * grid's current row and repaint it. Several handlers share A424CEProCod, AV17UsuNom, AV114Pgmname
 * and the subSf1_mustRepaint flag. Closing works in two steps: E14FI2, E15FI2, E22FI2 and E17FI2
 * set a flag and call cleanup, and GXExit then runs E28FI2, which submits the form only when
 * AV91Salvar is "S".
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class ttcp01l : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs only when the line has a product code; a zero code leaves everything unchanged. It
		/// fetches product data through pce16b and loads it into the current row. If the line's
		/// margin is still zero, it also fetches a margin through evlavo08d3.
		/// </summary>
		protected void E24FI2( )
		{
			eventLevelContext();
			if ( ( A424CEProCod != 0 ) )
			{
				// The array has 31 slots, but only positions 0-4, 6, 11 and 25 are read back
				// afterwards; the literals fill the slots the callee expects. The product code is
				// passed twice, at indexes 2 and 3, and both copies are read back into the same
				// field.
				args = new Object[] {A25CMEmpCod,A26CMFilCod,A424CEProCod,A424CEProCod,A2631CPMov4ProD,"",A2656CPMov4NovP,new decimal(0),new decimal(0),"","",A2640CPMov4EstA,new decimal(0),"","","","",new decimal(0),"",new decimal(0),"","",new decimal(0),new decimal(0),"",AV17UsuNom,0L,"",(short)(0),"",""} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16b", new Object[] {context,remoteHandle,base.context}, "execute", args);
				// If the array comes back null or with a length other than 31, the fields keep
				// their values from before the call.
				if ( ( args != null ) && ( args.Length == 31 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A424CEProCod = (long)(args[2]) ;
					A424CEProCod = (long)(args[3]) ;
					A2631CPMov4ProD = (string)(args[4]) ;
					A2656CPMov4NovP = (decimal)(args[6]) ;
					A2640CPMov4EstA = (decimal)(args[11]) ;
					AV17UsuNom = (string)(args[25]) ;
				}
				// Values are written to the grid's current element only when the grid isn't
				// loading. n424CEProCod is still cleared on either path.
				if ( ! ( subSf1.isLoading() ) )
				{
					((subttcp01l__sf1)(object)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				// Clearing the null indicator marks the product code as holding a value.
				n424CEProCod = false ;
				if ( ! ( subSf1.isLoading() ) )
				{
					((subttcp01l__sf1)(object)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				n424CEProCod = false ;
				if ( ! ( subSf1.isLoading() ) )
				{
					((subttcp01l__sf1)(object)subSf1.getCurrentElement()).setCPMov4ProD(A2631CPMov4ProD);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! ( subSf1.isLoading() ) )
				{
					((subttcp01l__sf1)(object)subSf1.getCurrentElement()).setCPMov4NovP(A2656CPMov4NovP);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! ( subSf1.isLoading() ) )
				{
					((subttcp01l__sf1)(object)subSf1.getCurrentElement()).setCPMov4EstA(A2640CPMov4EstA);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavUsunom.setValue( AV17UsuNom );
				// Row updates only set the flag, so the grid is repainted once per batch. The flag
				// is then reset so the margin block below can start a new batch.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
				// An existing nonzero margin is kept; the lookup runs only when the margin equals
				// zero.
				if ( ( A6012CPMov4MrgT == Convert.ToDecimal( 0 )) )
				{
					args = new Object[] {AV110CMEmpCEMrgLuc,A6012CPMov4MrgT} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV110CMEmpCEMrgLuc = (decimal)(args[0]) ;
						A6012CPMov4MrgT = (decimal)(args[1]) ;
					}
					if ( ! ( subSf1.isLoading() ) )
					{
						((subttcp01l__sf1)(object)subSf1.getCurrentElement()).setCPMov4MrgT(A6012CPMov4MrgT);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Records "S" in AV91Salvar before closing; during GXExit, E28FI2 sees it and calls
		/// btn_enter.
		/// </summary>
		protected void E14FI2( )
		{
			eventLevelContext();
			AV91Salvar = "S" ;
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return ;
		}

		/// <summary>
		/// Same close path as E14FI2, but "N" makes E28FI2 skip btn_enter.
		/// </summary>
		protected void E15FI2( )
		{
			eventLevelContext();
			AV91Salvar = "N" ;
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return ;
		}

		/// <summary>
		/// E28FI2 runs before the exit continues, so any save it triggers happens while the form's
		/// values are still in place.
		/// </summary>
		public override void GXExit( )
		{
			E28FI2( ) ;
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
				}
				if (true) return ;
			}
		}

		/// <summary>
		/// The comparison is exact, so values such as "s" or " S" do not trigger btn_enter.
		/// </summary>
		protected void E28FI2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV91Salvar, "S") == 0 )
			{
				btn_enter();
			}
		}

		/// <summary>
		/// Gets the company code, a user name and a user function flag through wcm0a. Grid column 7
		/// is enabled when the name is exactly "SUPERVISOR" or the flag is "S". Otherwise the
		/// column keeps its current state; nothing here disables it.
		/// </summary>
		protected void E16FI2( )
		{
			eventLevelContext();
			args = new Object[] {AV24Ec,AV59UsuNomAux,AV60CMUsuFun} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV24Ec = (short)(args[0]) ;
				AV59UsuNomAux = (string)(args[1]) ;
				AV60CMUsuFun = (string)(args[2]) ;
			}
			edtavEc.setValue( AV24Ec );
			if ( ( StringUtil.StrCmp(AV59UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV60CMUsuFun, "S") == 0 ) )
			{
				subSf1.getColumn(7).setEnabled(1);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sets AV95GerarNovo_OK to "S" and closes through the same cleanup path as E14FI2.
		/// </summary>
		protected void E22FI2( )
		{
			eventLevelContext();
			AV95GerarNovo_OK = "S" ;
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return ;
		}

		/// <summary>
		/// Acts only when the cursor is on the product code field. The lookup through pce03c is
		/// then done, and positions 0-3 and 10-12 of its 13-slot array are copied back. On any
		/// other field, a message with code 99 and three text lines is shown through wcm08h1
		/// instead.
		/// </summary>
		protected void E26FI2( )
		{
			eventLevelContext();
			if ( this.GXCursor("A424CEProCod") )
			{
				args = new Object[] {A25CMEmpCod,A26CMFilCod,AV25CMEmpNomFa,A424CEProCod,"",0L,"S",(short)(0),new decimal(0),(short)(0),AV61CROrcDtaHor,AV16V1,AV17UsuNom} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 13 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV25CMEmpNomFa = (string)(args[2]) ;
					A424CEProCod = (long)(args[3]) ;
					AV61CROrcDtaHor = (DateTime)(args[10]) ;
					AV16V1 = (short)(args[11]) ;
					AV17UsuNom = (string)(args[12]) ;
				}
				edtavCmempnomfa.setValue( AV25CMEmpNomFa );
				if ( ! ( subSf1.isLoading() ) )
				{
					((subttcp01l__sf1)(object)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				n424CEProCod = false ;
				edtavV1.setValue( AV16V1 );
				edtavUsunom.setValue( AV17UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
				// After the lookup, focus returns to grid column 1.
				this.setFocus(subSf1.getColumn(1)) ;
			}
			else
			{
				args = new Object[] {(short)(99),"SOMENTE PERMITIDO F4","COM O CURSOR SOBRE O CÓDIGO DO FORNECEDOR","OU DO PRODUTO !!!","","","",AV114Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV114Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV114Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Deletion is offered only when A2643CPMov4NroS equals "LANCADO"; any other value leads to
		/// the code 98 message. The dialog receives a 20-slot message array. After wcm08h2 returns,
		/// slot 19 holds the answer, and the deletion runs only if it reads "S" once trimmed.
		/// </summary>
		protected void E13FI2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(A2643CPMov4NroS, "LANCADO") == 0 )
			{
				// GX_I counts from 1 to 20 and indexes GX_I-1, so slots 0 through 19 are blanked.
				// AV51Mensagens must therefore have at least 20 elements. Blanking first stops
				// text from an earlier dialog from showing in unused slots.
				GX_I = 1 ;
				while ( ( GX_I <= 20 ) )
				{
					AV51Mensagens[GX_I-1] = "" ;
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1) ;
				}
				AV51Mensagens[0] = "DESEJA EXCLUIR A ENTRADA DO PRODUTO ?" ;
				refreshArray("Mensagens");
				// Str pads the item number to width 6, while the product code is trimmed. For item
				// 3, product 12345 and description "ABC ", the line reads "ITEM:      3 PRODUTO:
				// 12345-ABC".
				AV51Mensagens[1] = "ITEM: "+StringUtil.Str( (decimal)(A2666CPMov4Ite), 6, 0)+" PRODUTO: "+StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+"-"+StringUtil.Trim( A2631CPMov4ProD) ;
				refreshArray("Mensagens");
				AV51Mensagens[2] = "" ;
				refreshArray("Mensagens");
				AV51Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
				refreshArray("Mensagens");
				AV51Mensagens[15] = AV114Pgmname ;
				refreshArray("Mensagens");
				AV51Mensagens[16] = "" ;
				refreshArray("Mensagens");
				AV51Mensagens[17] = "" ;
				refreshArray("Mensagens");
				AV51Mensagens[18] = "AZUL" ;
				refreshArray("Mensagens");
				// Slot 19 starts as "N", so a dialog that returns the array unchanged counts as a
				// refusal.
				AV51Mensagens[19] = "N" ;
				refreshArray("Mensagens");
				args = new Object[] {AV51Mensagens} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV51Mensagens = (string[])(args[0]) ;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV51Mensagens[19]), "S") == 0 )
				{
					// The literal "D" goes through GXt_char1 because pcp04i takes all of its
					// parameters by ref and needs a variable.
					GXt_char1 = "D" ;
					// pcp04i receives the movement key (company, branch, date, sequence, item,
					// product) and may write back to any of them. That is why the header editors
					// and the grid row are refreshed from these fields afterwards.
					new pcp04i(context, remoteHandle, base.context ).execute( ref  AV24Ec, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  A424CEProCod, ref  GXt_char1, ref  AV17UsuNom) ;
					edtavEc.setValue( AV24Ec );
					edtCPMovDta.setValue( A681CPMovDta );
					edtCPMovSeq.setValue( A682CPMovSeq );
					if ( ! ( subSf1.isLoading() ) )
					{
						((subttcp01l__sf1)(object)subSf1.getCurrentElement()).setCPMov4Ite(A2666CPMov4Ite);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( ! ( subSf1.isLoading() ) )
					{
						((subttcp01l__sf1)(object)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					n424CEProCod = false ;
					edtavUsunom.setValue( AV17UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
					args = new Object[] {(short)(10),"","","","","","",AV114Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV114Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV114Pgmname );
					// Runs only after a confirmed deletion and the code 10 message; a refusal
					// shows only the code 2 message.
					getEqualNoModal( ) ;
				}
				else
				{
					args = new Object[] {(short)(2),"","","","","","",AV114Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV114Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV114Pgmname );
				}
			}
			else
			{
				args = new Object[] {(short)(98),"PRODUTO AINDA NÃO FOI LANÇADO","SE DESEJAR EXCLUIR PRODUTO, CONFIRMAR LANÇAMENTO","E DEPOIS EXCLUIR O ITEM DESEJADO !!!","","","",AV114Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV114Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV114Pgmname );
			}
		}

		/// <summary>
		/// Requires a product code greater than zero, so negative codes are rejected along with
		/// zero. This test is stricter than the nonzero test in E24FI2. wcp02u is called directly
		/// with ref parameters, so no length check is needed. Its results go to the header editors
		/// and the current row.
		/// </summary>
		protected void E21FI2( )
		{
			eventLevelContext();
			if ( A424CEProCod > 0 )
			{
				new wcp02u(context, remoteHandle, base.context ).execute( ref  AV24Ec, ref  AV28FilCod, ref  AV25CMEmpNomFa, ref  A424CEProCod, ref  A2631CPMov4ProD, ref  AV16V1, ref  AV17UsuNom) ;
				edtavEc.setValue( AV24Ec );
				edtavFilcod.setValue( AV28FilCod );
				edtavCmempnomfa.setValue( AV25CMEmpNomFa );
				if ( ! ( subSf1.isLoading() ) )
				{
					((subttcp01l__sf1)(object)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				n424CEProCod = false ;
				if ( ! ( subSf1.isLoading() ) )
				{
					((subttcp01l__sf1)(object)subSf1.getCurrentElement()).setCPMov4ProD(A2631CPMov4ProD);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavV1.setValue( AV16V1 );
				edtavUsunom.setValue( AV17UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			else
			{
				// wcm08h1h takes a six-slot array; only the program name at index 5 is read back.
				args = new Object[] {"PRODUTO INVÁLIDO !!!","","","","",AV114Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV114Pgmname = (string)(args[5]) ;
				}
				edtavPgmname.setValue( AV114Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens a movement search through wcp02i. The branch range starts and ends at the current
		/// branch, and the date range starts and ends at Gx_date.
		/// </summary>
		protected void E17FI2( )
		{
			eventLevelContext();
			AV97Ini_CMFilCod = AV28FilCod ;
			AV98Fin_CMFilCod = AV28FilCod ;
			AV101Ini_Dta = Gx_date ;
			AV102Fin_Dta = Gx_date ;
			// These temporaries carry the fixed ranges 0-9999 and 0-999 into ref parameters. Their
			// values after the call are not used.
			GXt_int2 = 0 ;
			GXt_int3 = 9999 ;
			GXt_int4 = 0 ;
			GXt_int5 = 999 ;
			new wcp02i(context, remoteHandle, base.context ).execute( ref  AV24Ec, ref  AV28FilCod, ref  AV25CMEmpNomFa, ref  AV97Ini_CMFilCod, ref  AV98Fin_CMFilCod, ref  GXt_int2, ref  GXt_int3, ref  AV101Ini_Dta, ref  AV102Fin_Dta, ref  GXt_int4, ref  GXt_int5, ref  AV103CMFilCod, ref  AV104CPMovDta, ref  AV96CPMovSeq, ref  AV16V1, ref  AV17UsuNom) ;
			edtavEc.setValue( AV24Ec );
			edtavFilcod.setValue( AV28FilCod );
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			// If the search leaves a nonzero sequence, AV95GerarNovo_OK becomes "X" and the form
			// closes. A zero sequence leaves the form open with the refreshed header values.
			if ( AV96CPMovSeq != 0 )
			{
				AV95GerarNovo_OK = "X" ;
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Requires a product code greater than zero. The product is looked up through wce08r,
		/// using the literal 9L at index 5, which is not read back. Its stock quantity is then
		/// fetched through pce16e. Each call refreshes the row and repaints separately.
		/// </summary>
		protected void E18FI2( )
		{
			eventLevelContext();
			if ( A424CEProCod > 0 )
			{
				args = new Object[] {A25CMEmpCod,AV28FilCod,AV25CMEmpNomFa,A424CEProCod,A2631CPMov4ProD,9L,AV111V_OPR_Produto,AV16V1,AV17UsuNom} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08r", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV28FilCod = (short)(args[1]) ;
					AV25CMEmpNomFa = (string)(args[2]) ;
					A424CEProCod = (long)(args[3]) ;
					A2631CPMov4ProD = (string)(args[4]) ;
					AV111V_OPR_Produto = (string[])(args[6]) ;
					AV16V1 = (short)(args[7]) ;
					AV17UsuNom = (string)(args[8]) ;
				}
				edtavFilcod.setValue( AV28FilCod );
				edtavCmempnomfa.setValue( AV25CMEmpNomFa );
				if ( ! ( subSf1.isLoading() ) )
				{
					((subttcp01l__sf1)(object)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				n424CEProCod = false ;
				if ( ! ( subSf1.isLoading() ) )
				{
					((subttcp01l__sf1)(object)subSf1.getCurrentElement()).setCPMov4ProD(A2631CPMov4ProD);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavV1.setValue( AV16V1 );
				edtavUsunom.setValue( AV17UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
				// This call uses the company, product and branch just returned by wce08r, so the
				// two calls must stay in this order. Only positions 0-3 are read back, and index 3
				// fills AV112CEProFQtdAtu for its editor.
				args = new Object[] {A25CMEmpCod,A424CEProCod,AV28FilCod,AV112CEProFQtdAtu,"","",new decimal(0),0,"",new decimal(0),new decimal(0),new decimal(0),new decimal(0)} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16e", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 13 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					AV28FilCod = (short)(args[2]) ;
					AV112CEProFQtdAtu = (decimal)(args[3]) ;
				}
				if ( ! ( subSf1.isLoading() ) )
				{
					((subttcp01l__sf1)(object)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				n424CEProCod = false ;
				edtavFilcod.setValue( AV28FilCod );
				edtavCeprofqtdatu.setValue( AV112CEProFQtdAtu );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
				// The code 10 message is shown after both lookups. The program name returned at
				// index 7 refreshes edtavPgmname.
				args = new Object[] {(short)(10),"","","","","","",AV114Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV114Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV114Pgmname );
			}
			else
			{
				args = new Object[] {"PRODUTO INVÁLIDO !!!","","","","",AV114Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV114Pgmname = (string)(args[5]) ;
				}
				edtavPgmname.setValue( AV114Pgmname );
			}
			eventLevelResetContext();
		}

	}
}
