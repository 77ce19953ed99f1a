/*
 * Event handlers for a GeneXus transaction form that edits purchase-movement items, each run from
 * a button or field action. Most handlers first call eventLevelContext and end with
 * eventLevelResetContext. In between they start other programs, either directly through execute
 * with ref parameters or by name through ClassLoader.Execute with this.args. Values come back from
 * ClassLoader.Execute only when the returned array has the length sent, and are then pushed into
 * the edit controls with setValue. Some handlers end by setting returnInSub and calling cleanup
 * before returning. The AV83Mensagens array is the shared payload for the yes/no dialog shown by
 * wcm08h2.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcp05g : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Compares the item's CST with the product's CST (AV82CEProCST) and, on a mismatch, asks
      /// through a dialog whether to update the product. It takes the two characters from position
      /// 2 of A2651CPMov4CST, so for 060 that gives 60, which matches the codes named in the
      /// messages. The first branch handles 10, 20 or 60 against a product CST other than 60, and
      /// the second handles 00 against a product CST other than 00. Any other pair does nothing.
      /// </summary>
      protected void E34F42( )
		{
			eventLevelContext();
			// The check runs only while the CST field is visible and AV84ConCFOP is anything but
			// "N".
			if ( edtCPMov4CST.getVisible() == 1 && ( StringUtil.StrCmp(AV84ConCFOP, "N") != 0 ) )
			{
				if ( ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "10") == 0 || StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "20") == 0 || StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "60") == 0 ) && ( StringUtil.StrCmp(AV82CEProCST, "60") != 0 ) )
				{
					// All 20 slots are blanked first so text from an earlier dialog cannot show
					// through; refreshArray follows every write so the form sees the change.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV83Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (short)(GX_I+1);
					}
					// Slots 0 to 3 hold the lines shown to the user, and slots 16 to 19 hold
					// dialog settings. Slot 19 is preset to "N" and is read back after the call as
					// the user's answer.
					AV83Mensagens[0] = "* A T E N Ç Ã O *";
					refreshArray("Mensagens");
					AV83Mensagens[1] = "Lançado CST 010 ou 020 ou 060 e No Produto Está <> 060";
					refreshArray("Mensagens");
					AV83Mensagens[2] = "O Sistema Sugerar Atualizar Automático no Produto";
					refreshArray("Mensagens");
					AV83Mensagens[3] = "[SIM] - Atualizar            [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					AV83Mensagens[16] = "S";
					refreshArray("Mensagens");
					AV83Mensagens[17] = "";
					refreshArray("Mensagens");
					AV83Mensagens[18] = "VERDE ESCURO";
					refreshArray("Mensagens");
					AV83Mensagens[19] = "N";
					refreshArray("Mensagens");
                    // The whole array goes to wcm08h2 and replaces AV83Mensagens only when exactly
                    // one element comes back.
                    this.args = new Object[] {AV83Mensagens};
                    GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[]{context,remoteHandle,base.context}, "execute", this.args);
                    if ( this.args != null && this.args.Length == 1 ) {AV83Mensagens = (string[])this.args[0];}
					// Trim is applied before the compare, so an "S" with padding still counts as
					// accepted.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV83Mensagens[19]), "S") == 0 )
					{
						// Sends the company code, the product code and the literal "60" to pce16m.
						// The returned company and product codes are copied back, and n424CEProCod
						// is cleared to mark the product code as not null.
						this.args = new Object[] {AV29Ec,A424CEProCod,"60"};
                        GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16m", new Object[]{context,remoteHandle,base.context}, "execute", this.args);
                        if ( this.args != null && this.args.Length == 3 ) {AV29Ec = (short)this.args[0];}
                        if ( this.args != null && this.args.Length == 3 ) {A424CEProCod = (long)this.args[1];}
                        edtavEc.setValue( (long)(AV29Ec) );
						edtCEProCod.setValue( A424CEProCod );
						n424CEProCod = false;
						// On the accepted path wcm08h1 gets code 10, and on the cancelled path it
						// gets code 2. Only the eighth element, AV170Pgmname, is read back from
						// it.
						this.args = new Object[] {(short)(10),"","","","","","",AV170Pgmname};
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[]{context,remoteHandle,base.context}, "execute", this.args);
                        if ( this.args != null && this.args.Length == 8 ) {AV170Pgmname = (string)this.args[7];}
						edtavPgmname.setValue( AV170Pgmname );
					}
					else
					{
						this.args = new Object[] {(short)(2),"","","","","","",AV170Pgmname};
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[]{context,remoteHandle,base.context}, "execute", this.args);
                        if ( this.args != null && this.args.Length == 8 ) {AV170Pgmname = (string)this.args[7];}
						edtavPgmname.setValue( AV170Pgmname );
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.Substring( A2651CPMov4CST, 2, 2), "00") == 0 ) && ( StringUtil.StrCmp(AV82CEProCST, "00") != 0 ) )
				{
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV83Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (short)(GX_I+1);
					}
					AV83Mensagens[0] = "* A T E N Ç Ã O *";
					refreshArray("Mensagens");
					AV83Mensagens[1] = "Lançado CST 000 e No Produto Está <> 000";
					refreshArray("Mensagens");
					AV83Mensagens[2] = "O Sistema Sugerar Atualizar Produto";
					refreshArray("Mensagens");
					AV83Mensagens[3] = "[SIM] - Atualizar            [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					AV83Mensagens[16] = "S";
					refreshArray("Mensagens");
					AV83Mensagens[17] = "";
					refreshArray("Mensagens");
					AV83Mensagens[18] = "VERDE ESCURO";
					refreshArray("Mensagens");
					AV83Mensagens[19] = "N";
					refreshArray("Mensagens");
                    this.args = new Object[] {AV83Mensagens};
                    GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[]{context,remoteHandle,base.context}, "execute", this.args);
                    if ( this.args != null && this.args.Length == 1 ) {AV83Mensagens = (string[])this.args[0];}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV83Mensagens[19]), "S") == 0 )
					{
						// If S122 sets returnInSub, the handler cleans up and returns at once, so
						// the wcm08h1 notice below is never shown.
						S122 ();
						if ( returnInSub )
						{
							if ( this.canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
						this.args = new Object[] {(short)(10),"","","","","","",AV170Pgmname};
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[]{context,remoteHandle,base.context}, "execute", this.args);
                        if ( this.args != null && this.args.Length == 8 ) {AV170Pgmname = (string)this.args[7];}
						edtavPgmname.setValue( AV170Pgmname );
					}
					else
					{
						this.args = new Object[] {(short)(2),"","","","","","",AV170Pgmname};
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[]{context,remoteHandle,base.context}, "execute", this.args);
                        if ( this.args != null && this.args.Length == 8 ) {AV170Pgmname = (string)this.args[7];}
						edtavPgmname.setValue( AV170Pgmname );
					}
				}
			}
		}

		/// <summary>
		/// Opens wce03f for the current product and copies back the values it returns, except the
		/// product description field and the literal 0 sent at index 5. It ends with cleanup
		/// instead of resetting the event context.
		/// </summary>
		protected void E45F42( )
		{
			eventLevelContext();
			// Both branches leave AV50CERPFCodPro equal to A424CEProCod, including when that value
			// is 0.
			if ( A424CEProCod != 0 )
			{
				AV50CERPFCodPro = A424CEProCod;
			}
			else
			{
				AV50CERPFCodPro = 0;
			}
			// The product code travels in AV50CERPFCodPro, so A424CEProCod itself is not changed
			// by this call.
			this.args = new Object[] {AV29Ec,AV34FilCod,AV30CMEmpNomFa,AV50CERPFCodPro,AV20CEProDes,(long)(0),AV17UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce03f", new Object[]{context,remoteHandle,base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 7 ) {AV29Ec = (short)this.args[0];}
            if ( this.args != null && this.args.Length == 7 ) {AV34FilCod = (short)this.args[1];}
            if ( this.args != null && this.args.Length == 7 ) {AV30CMEmpNomFa = (string)this.args[2];}
            if ( this.args != null && this.args.Length == 7 ) {AV50CERPFCodPro = (long)this.args[3];}
            if ( this.args != null && this.args.Length == 7 ) {AV20CEProDes = (string)this.args[4];}
            if ( this.args != null && this.args.Length == 7 ) {AV17UsuNom = (string)this.args[6];}
            edtavEc.setValue( (long)(AV29Ec) );
			edtavFilcod.setValue( (long)(AV34FilCod) );
			edtavCmempnomfa.setValue( AV30CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			// Setting returnInSub before cleanup follows the same exit pattern used by the other
			// handlers that return early.
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}
      
      /// <summary>
      /// Runs the exit event E46F42, which only sets the event context. If returnInSub is already
      /// set and cleanup is allowed, the flag is set again without calling cleanup here.
      /// </summary>
      public override void GXExit()
      {
         E46F42 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
         }
      }
      
      protected void E46F42( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// Calls wcp02i6 with the movement key (date, sequence, item) and mode "L". It then shows
		/// the possibly updated branch, company name, key fields and user, and puts focus on the
		/// item field.
		/// </summary>
		protected void E19F42( )
		{
			eventLevelContext();
			// Ref parameters need a variable, so the literal mode "L" is passed through the
			// temporary GXt_char3.
			GXt_char3 = "L";
			new wcp02i6(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  A26CMFilCod, ref  AV30CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_char3, ref  AV17UsuNom ) ;
			edtavFilcod.setValue( (long)(AV34FilCod) );
			edtavCmempnomfa.setValue( AV30CMEmpNomFa );
			edtCPMovDta.setValue( A681CPMovDta );
			edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
			edtCPMov4Ite.setValue( (long)(A2666CPMov4Ite) );
			edtavUsunom.setValue( AV17UsuNom );
			this.setFocus((com.genexus.ui.IFocusableControl)edtCPMov4Ite);
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls rrcp01f for the current movement only. The branch code, the date and the sequence
		/// are each sent as both the start and end of their ranges, so with sequence 42 both
		/// AV53CPMovSeqIni and AV54CPMovSeqFin are 42.
		/// </summary>
		protected void E20F42( )
		{
			eventLevelContext();
			AV53CPMovSeqIni = A682CPMovSeq;
			AV54CPMovSeqFin = A682CPMovSeq;
			// These fixed numbers and flags fill the remaining ref parameters through temporaries,
			// because literals cannot be passed by ref.
			GXt_int5 = 0;
			GXt_int6 = 9999;
			GXt_int7 = 0;
			GXt_int8 = 999;
			GXt_char3 = "S";
			GXt_char1 = "S";
			GXt_char9 = "S";
			GXt_char10 = "";
			GXt_char11 = "N";
			new rrcp01f(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A26CMFilCod, ref  GXt_int5, ref  GXt_int6, ref  A681CPMovDta, ref  A681CPMovDta, ref  AV53CPMovSeqIni, ref  AV54CPMovSeqFin, ref  GXt_int7, ref  GXt_int8, ref  AV35V1, ref  GXt_char3, ref  GXt_char1, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  AV17UsuNom ) ;
			edtCPMovDta.setValue( A681CPMovDta );
			edtCPMovDta.setValue( A681CPMovDta );
			edtavV1.setValue( (long)(AV35V1) );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Acts only while button bttBtf8 is visible, and otherwise just resets the context.
		/// A679CMFilCECor set to "S" selects ttce02a3 with 11 arguments; any other value selects
		/// ttce02a1 with 13, which also carries A684CMFilPrcAc and a literal 0.
		/// </summary>
		protected void E17F42( )
		{
			eventLevelContext();
			if ( bttBtf8.getGXVisible() == 1 )
			{
				if ( StringUtil.StrCmp(A679CMFilCECor, "S") == 0 )
				{
					// AV44ProPAg is set to "X" before either call, and the called program may
					// return a new value for it.
					AV44ProPAg = "X";
					// The literal "S" at index 4 is sent in but not copied back.
					this.args = new Object[] {AV29Ec,AV34FilCod,AV30CMEmpNomFa,AV39PrxNroPro,"S",A681CPMovDta,A682CPMovSeq,A683CMFilLojEs,AV44ProPAg,AV35V1,AV17UsuNom};
                    GeneXus.Metadata.ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02a3", new Object[]{context,remoteHandle,base.context}, "execute", this.args);
                    if ( this.args != null && this.args.Length == 11 ) {AV29Ec = (short)this.args[0];}
                    if ( this.args != null && this.args.Length == 11 ) {AV34FilCod = (short)this.args[1];}
                    if ( this.args != null && this.args.Length == 11 ) {AV30CMEmpNomFa = (string)this.args[2];}
                    if ( this.args != null && this.args.Length == 11 ) {AV39PrxNroPro = (long)this.args[3];}
                    if ( this.args != null && this.args.Length == 11 ) {A681CPMovDta = (DateTime)this.args[5];}
                    if ( this.args != null && this.args.Length == 11 ) {A682CPMovSeq = (int)this.args[6];}
                    if ( this.args != null && this.args.Length == 11 ) {A683CMFilLojEs = (string)this.args[7];}
                    if ( this.args != null && this.args.Length == 11 ) {AV44ProPAg = (string)this.args[8];}
                    if ( this.args != null && this.args.Length == 11 ) {AV35V1 = (short)this.args[9];}
                    if ( this.args != null && this.args.Length == 11 ) {AV17UsuNom = (string)this.args[10];}
                    edtavEc.setValue( (long)(AV29Ec) );
					edtavFilcod.setValue( (long)(AV34FilCod) );
					edtavCmempnomfa.setValue( AV30CMEmpNomFa );
					edtCPMovDta.setValue( A681CPMovDta );
					edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
					edtavV1.setValue( (long)(AV35V1) );
					edtavUsunom.setValue( AV17UsuNom );
				}
				else
				{
					AV44ProPAg = "X";
					// The indexes here differ from the ttce02a3 call: the price value sits at
					// index 8, AV44ProPAg at 9, AV35V1 at 11 and the user at 12.
					this.args = new Object[] {AV29Ec,AV34FilCod,AV30CMEmpNomFa,AV39PrxNroPro,"S",A681CPMovDta,A682CPMovSeq,A683CMFilLojEs,A684CMFilPrcAc,AV44ProPAg,(long)(0),AV35V1,AV17UsuNom};
                    GeneXus.Metadata.ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02a1", new Object[]{context,remoteHandle,base.context}, "execute", this.args);
                    if ( this.args != null && this.args.Length == 13 ) {AV29Ec = (short)this.args[0];}
                    if ( this.args != null && this.args.Length == 13 ) {AV34FilCod = (short)this.args[1];}
                    if ( this.args != null && this.args.Length == 13 ) {AV30CMEmpNomFa = (string)this.args[2];}
                    if ( this.args != null && this.args.Length == 13 ) {AV39PrxNroPro = (long)this.args[3];}
                    if ( this.args != null && this.args.Length == 13 ) {A681CPMovDta = (DateTime)this.args[5];}
                    if ( this.args != null && this.args.Length == 13 ) {A682CPMovSeq = (int)this.args[6];}
                    if ( this.args != null && this.args.Length == 13 ) {A683CMFilLojEs = (string)this.args[7];}
                    if ( this.args != null && this.args.Length == 13 ) {A684CMFilPrcAc = (decimal)this.args[8];}
                    if ( this.args != null && this.args.Length == 13 ) {AV44ProPAg = (string)this.args[9];}
                    if ( this.args != null && this.args.Length == 13 ) {AV35V1 = (short)this.args[11];}
                    if ( this.args != null && this.args.Length == 13 ) {AV17UsuNom = (string)this.args[12];}
                    edtavEc.setValue( (long)(AV29Ec) );
					edtavFilcod.setValue( (long)(AV34FilCod) );
					edtavCmempnomfa.setValue( AV30CMEmpNomFa );
					edtCPMovDta.setValue( A681CPMovDta );
					edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
					edtavV1.setValue( (long)(AV35V1) );
					edtavUsunom.setValue( AV17UsuNom );
				}
				// After either call the handler sets AV49Retornar to "S", cleans up and returns,
				// so eventLevelResetContext is not reached on this path.
				AV49Retornar = "S";
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Works out the item cost and opens price maintenance. An empty description or a zero
		/// total cost shows a message through wcm08h1h instead.
		/// </summary>
		protected void E16F42( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(A2631CPMov4ProD, "") != 0 )
			{
				if ( A2632CPMov4TotC != (decimal)(0) )
				{
					// With a quantity above 0 the cost is the value in A2661CPMov4CusL, or
					// A2632CPMov4TotC if that is 0. For example, a quantity of 5, CusL 0 and TotC
					// 120 give AV36CusPro 120. A quantity of 0 or less gives a cost of 0.
					if ( A2636CPMov4ProQ > Convert.ToDecimal(0) )
					{
						if ( A2661CPMov4CusL != (decimal)(0) )
						{
							AV36CusPro = A2661CPMov4CusL;
						}
						else
						{
							AV36CusPro = A2632CPMov4TotC;
						}
					}
					else
					{
						AV36CusPro = 0;
					}
					// A692CMFilUsaTa set to "S" uses ttce02j by name. Any other value calls wcp07a
					// directly, then records the new price through pcp04m.
					if ( StringUtil.StrCmp(A692CMFilUsaTa, "S") == 0 )
					{
						this.args = new Object[] {A25CMEmpCod,A26CMFilCod,AV30CMEmpNomFa,A424CEProCod,AV36CusPro,A2661CPMov4CusL,(A2656CPMov4NovP),AV35V1,AV17UsuNom};
                        GeneXus.Metadata.ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02j", new Object[]{context,remoteHandle,base.context}, "execute", this.args);
                        if ( this.args != null && this.args.Length == 9 ) {A25CMEmpCod = (short)this.args[0];}
                        if ( this.args != null && this.args.Length == 9 ) {A26CMFilCod = (short)this.args[1];}
                        if ( this.args != null && this.args.Length == 9 ) {AV30CMEmpNomFa = (string)this.args[2];}
                        if ( this.args != null && this.args.Length == 9 ) {A424CEProCod = (long)this.args[3];}
                        if ( this.args != null && this.args.Length == 9 ) {AV36CusPro = (decimal)this.args[4];}
                        if ( this.args != null && this.args.Length == 9 ) {A2661CPMov4CusL = (decimal)this.args[5];}
                        if ( this.args != null && this.args.Length == 9 ) {A2656CPMov4NovP = (decimal)this.args[6];}
                        if ( this.args != null && this.args.Length == 9 ) {AV35V1 = (short)this.args[7];}
                        if ( this.args != null && this.args.Length == 9 ) {AV17UsuNom = (string)this.args[8];}
                        edtavCmempnomfa.setValue( AV30CMEmpNomFa );
						edtCEProCod.setValue( A424CEProCod );
						n424CEProCod = false;
						edtCPMov4CusL.setValue( A2661CPMov4CusL );
						edtCPMov4NovP.setValue( A2656CPMov4NovP );
						edtavV1.setValue( (long)(AV35V1) );
						edtavUsunom.setValue( AV17UsuNom );
					}
					else
					{
						// wcp07a may change the quantity, the new price and the margin, which are
						// then shown on the form.
						new wcp07a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV30CMEmpNomFa, ref  A424CEProCod, ref  AV36CusPro, ref  A2636CPMov4ProQ, ref  A2656CPMov4NovP, ref  A2634CPMov4Pro1, ref  A2635CPMov4Pro2, ref  A2644CPMov4PreG, ref  A2657CPMov4Mrg, ref  AV17UsuNom ) ;
						edtavCmempnomfa.setValue( AV30CMEmpNomFa );
						edtCEProCod.setValue( A424CEProCod );
						n424CEProCod = false;
						edtCPMov4ProQ.setValue( A2636CPMov4ProQ );
						edtCPMov4NovP.setValue( A2656CPMov4NovP );
						edtCPMov4Mrg.setValue( A2657CPMov4Mrg );
						edtavUsunom.setValue( AV17UsuNom );
						// pcp04m gets the new price through a separate variable, so
						// A2656CPMov4NovP is not overwritten by whatever pcp04m puts back in it.
						AV60CPMov4NovPreVda = A2656CPMov4NovP;
						new pcp04m(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  A424CEProCod, ref  AV60CPMov4NovPreVda, ref  A2644CPMov4PreG ) ;
						edtCPMovDta.setValue( A681CPMovDta );
						edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
						edtCPMov4Ite.setValue( (long)(A2666CPMov4Ite) );
						edtCEProCod.setValue( A424CEProCod );
						n424CEProCod = false;
						this.setFocus((com.genexus.ui.IFocusableControl)edtCPMov4Ite);
					}
				}
				else
				{
					// wcm08h1h receives the message text first, and only its sixth element,
					// AV172Pgmdesc, is read back.
					this.args = new Object[] {"CUSTO TOTAL AINDA NÃO CALCULADO !!!","","","","",AV172Pgmdesc};
                    GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[]{context,remoteHandle,base.context}, "execute", this.args);
                    if ( this.args != null && this.args.Length == 6 ) {AV172Pgmdesc = (string)this.args[5];}
				}
			}
			else
			{
				this.args = new Object[] {"PRODUTO INVÁLIDO !!!","","","","",AV172Pgmdesc};
                GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[]{context,remoteHandle,base.context}, "execute", this.args);
                if ( this.args != null && this.args.Length == 6 ) {AV172Pgmdesc = (string)this.args[5];}
            }
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wce03f1 for the current company and branch with AV43CPMov2CodCliFor. It copies the
		/// returned keys, company name, client-or-supplier code and user back, refreshing only the
		/// company name and user on screen.
		/// </summary>
		protected void E25F42( )
		{
			eventLevelContext();
			this.args = new Object[] {A25CMEmpCod,A26CMFilCod,AV30CMEmpNomFa,AV43CPMov2CodCliFor,AV17UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce03f1", new Object[]{context,remoteHandle,base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 5 ) {A25CMEmpCod = (short)this.args[0];}
            if ( this.args != null && this.args.Length == 5 ) {A26CMFilCod = (short)this.args[1];}
            if ( this.args != null && this.args.Length == 5 ) {AV30CMEmpNomFa = (string)this.args[2];}
            if ( this.args != null && this.args.Length == 5 ) {AV43CPMov2CodCliFor = (long)this.args[3];}
            if ( this.args != null && this.args.Length == 5 ) {AV17UsuNom = (string)this.args[4];}
            edtavCmempnomfa.setValue( AV30CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		protected void E18F42( )
		{
			eventLevelContext();
			// Only when the cursor is on the new sale price field and AV106LctPreVda is "S" does
			// evlavo08d3 adjust the price pair. Any other field runs S122.
			if ( this.GXCursor("A2656CPMov4NovP"))
			{
				if ( StringUtil.StrCmp(AV106LctPreVda, "S") == 0 )
				{
					// evlavo08d3 gets A2633CPMov4ProP and A2656CPMov4NovP and may return new
					// values for both. Focus goes back to the new price field so the user stays
					// there. With AV106LctPreVda set to anything but "S" on this field, nothing
					// happens.
					this.args = new Object[] {A2633CPMov4ProP,A2656CPMov4NovP};
                    GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[]{context,remoteHandle,base.context}, "execute", this.args);
                    if ( this.args != null && this.args.Length == 2 ) {A2633CPMov4ProP = (decimal)this.args[0];}
                    if ( this.args != null && this.args.Length == 2 ) {A2656CPMov4NovP = (decimal)this.args[1];}
                    edtCPMov4ProP.setValue( A2633CPMov4ProP );
					edtCPMov4NovP.setValue( A2656CPMov4NovP );
					this.setFocus((com.genexus.ui.IFocusableControl)edtCPMov4NovP);
				}
			}
			else
			{
				// As in E34F42, if S122 sets returnInSub, the handler cleans up and returns
				// without resetting the context.
				S122 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens ttcp05h for the current item only in update mode ("UPD"). In any other mode,
		/// wcm08h1 shows a message asking the user to save the change before entering the FCP
		/// values.
		/// </summary>
		protected void E30F42( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				// The branch is passed as A26CMFilCod here, unlike AV34FilCod used by other
				// handlers, and the returned branch is not shown.
				new ttcp05h(context, remoteHandle, base.context ).execute( ref  AV29Ec, ref  A26CMFilCod, ref  AV30CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  AV17UsuNom ) ;
				edtavEc.setValue( (long)(AV29Ec) );
				edtavCmempnomfa.setValue( AV30CMEmpNomFa );
				edtCPMovDta.setValue( A681CPMovDta );
				edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
				edtCPMov4Ite.setValue( (long)(A2666CPMov4Ite) );
				edtavUsunom.setValue( AV17UsuNom );
			}
			else
			{
				this.args = new Object[] {(short)(99),"","É NECESSÁRIO SALVAR A ALTERAÇÃO","ANTES DE INFORMAR OS VALORES DE FCP !!!","","(Parâmetros Nessa Tela)","",AV170Pgmname};
                GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[]{context,remoteHandle,base.context}, "execute", this.args);
                if ( this.args != null && this.args.Length == 8 ) {AV170Pgmname = (string)this.args[7];}
                edtavPgmname.setValue( AV170Pgmname );
            }
			eventLevelResetContext();
		}

		/// <summary>
		/// Makes the description field editable and focuses it when AV114Permitir_Alterar_Descricao
		/// is "S". Otherwise wcm08h1 shows a message that the parameters do not allow changing the
		/// description.
		/// </summary>
		protected void E26F42( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV114Permitir_Alterar_Descricao, "S") == 0 )
			{
				// Enabling the field lasts only until other code disables it again, because this
				// handler never turns it off itself.
				edtCPMov4ProD.setEnabled( 1 );
				this.setFocus((com.genexus.ui.IFocusableControl)edtCPMov4ProD);
			}
			else
			{
				this.args = new Object[] {(short)(99),"","NÃO HABILITADO PARA PERMITIR","ALTERAR DESCRIÇÃO NOS PARÂMETROS !!!","","(Parâmetros Nessa Tela)","",AV170Pgmname};
                GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[]{context,remoteHandle,base.context}, "execute", this.args);
                if ( this.args != null && this.args.Length == 8 ) {AV170Pgmname = (string)this.args[7];}
                edtavPgmname.setValue( AV170Pgmname );
            }
			eventLevelResetContext();
		}

	}
}
