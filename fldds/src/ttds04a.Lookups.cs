/*
 * Event handlers for the ttds04a transaction form fill its fields by calling other programs and
 * copying their results back into the on-screen controls. E11922 sets up the form in order: it
 * places the window, loads session values through evlavo57a and stops early when OK is "N", then
 * makes two evlavo07e calls that decide which account fields are shown and build the labels of the
 * cmbDSDspTipDr combo. The other handlers respond to user actions, such as lookups chosen by the
 * field under the cursor, account classification, and the F11 and related options. AV18Ec,
 * AV21FilCod, AV19CMEmpNomFa and AV17UsuNom are shared by nearly every call, passed in and read
 * back, then copied into their edit controls after each call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class ttds04a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Setup handler whose steps build on each other: each reflective call returns its values
		/// in the same args array, and later steps depend on what earlier steps returned.
		/// </summary>
		protected void E11922( )
		{
			eventNoLevelContext ();
			AV35ALTURA = this.getHeight();
			AV36LARGURA = this.getWidth();
			// The "C" flag and the current height and width go to evlavo68a. Returned values are
			// read back only if args still has exactly three elements; otherwise the locals keep
			// the form's own size.
			args = new Object[] {"C",AV35ALTURA,AV36LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,context}, "execute", args);
			if ((args!=null) && (args.Length==3))
			{
				AV35ALTURA = (long)(args[1]);
				AV36LARGURA = (long)(args[2]);
			}
			// The returned "height" and "width" are used as top and left. For example, 120 and 300
			// put the window at top 120, left 300. A result of 0 or less leaves the window where
			// it is.
			if (AV35ALTURA > 0)
			{
				this.setTop((int)(AV35ALTURA));
				this.setLeft((int)(AV36LARGURA));
			}
			lblC01.Visible = 0;
			edtDSDspQtdFi.Visible = 0;
			// The company code is copied from A25CMEmpCod before the session call, so evlavo57a
			// receives the current company.
			AV18Ec = A25CMEmpCod;
			edtavEc.setValue( (long)(AV18Ec));
			// A 14-slot array is sent. Slots 6 to 10 are empty placeholders that are never read
			// back. Only slots 0 to 5 and 11 to 13 are copied out, and only when the length is
			// still 14.
			args = new Object[] {AV18Ec,AV21FilCod,AV19CMEmpNomFa,Gx_msg,AV39Pgmname,AV41Pgmdesc,"","","","","",AV30OK,AV24V1,AV17UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,context}, "execute", args);
			if ((args!=null) && (args.Length==14))
			{
				AV18Ec = (short)(args[0]);
				AV21FilCod = (short)(args[1]);
				AV19CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV39Pgmname = (string)(args[4]);
				AV41Pgmdesc = (string)(args[5]);
				AV30OK = (string)(args[11]);
				AV24V1 = (short)(args[12]);
				AV17UsuNom = (string)(args[13]);
			}
			// The values returned by the session call are shown in their controls before the OK
			// check, so they are visible even if the form closes.
			edtavEc.setValue( (long)(AV18Ec));
			edtavFilcod.Value = AV21FilCod;
			edtavCmempnomfa.Value = AV19CMEmpNomFa;
			edtavPgmname.Value = AV39Pgmname;
			edtavV1.Value = AV24V1;
			edtavUsunom.Value = AV17UsuNom;
			// OK equal to "N" ends setup. Cleanup runs only when canCleanup allows it, but the
			// method returns either way, so nothing after this point runs.
			if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
			{
				if (this.canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// Gx_msg returns the logo path from evlavo57a and is cleared here because it is reused
			// below as a scratch buffer for list labels.
			imgavLogotipo.Bitmap = Gx_msg;
			AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "" ;
			// Slot 49 of the array is reset to "XX" before each evlavo07e call, and again at line
			// 101, because the array returned by the first call is reused as the input of the
			// second; the reset must precede each call.
			AV27Vetor[49] = "XX";
			refreshArray("Vetor");
			args = new Object[] {AV18Ec,AV21FilCod,"DESPESAS",AV27Vetor};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,context}, "execute", args);
			if ((args!=null) && (args.Length==4))
			{
				AV18Ec = (short)(args[0]);
				AV21FilCod = (short)(args[1]);
				AV27Vetor = (string[])(args[3]);
			}
			edtavEc.setValue( (long)(AV18Ec));
			edtavFilcod.Value = AV21FilCod;
			// Slot 9 of the "DESPESAS" array is trimmed and read here, before the second evlavo07e
			// call replaces AV27Vetor. Any value other than "S", blank included, hides all
			// account-level fields and their labels.
			AV28Conta_Contabil = StringUtil.Trim( AV27Vetor[9]);
			if ( StringUtil.StrCmp(AV28Conta_Contabil, "S") != 0 )
			{
				edtDSCtaNiv01.Visible = 0;
				edtDSCtaNiv02.Visible = 0;
				edtDSCtaNiv03.Visible = 0;
				edtDSCtaNiv04.Visible = 0;
				edtavDsctacla.Visible = 0;
				edtDSCtaDes.Visible = 0;
				edtDSCtaCla.Visible = 0;
				chkDSCtaAceLc.Visible = 0;
				lblF4.Visible = 0;
				lblCta01.Visible = 0;
				lblCta02.Visible = 0;
				lblCta03.Visible = 0;
				lblCta04.Visible = 0;
			}
			AV27Vetor[49] = "XX";
			refreshArray("Vetor");
			// This call asks for "DSDSPTIPDR" and overwrites AV27Vetor, so anything needed from
			// the first array must already have been read.
			args = new Object[] {AV18Ec,AV21FilCod,"DSDSPTIPDR",AV27Vetor};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,context}, "execute", args);
			if ((args!=null) && (args.Length==4))
			{
				AV18Ec = (short)(args[0]);
				AV21FilCod = (short)(args[1]);
				AV27Vetor = (string[])(args[3]);
			}
			edtavEc.setValue( (long)(AV18Ec));
			edtavFilcod.Value = AV21FilCod;
			// The combo is cleared and rebuilt, so running setup again does not duplicate entries.
			// The first argument of each item is the stored code and the second is its display
			// text.
			cmbDSDspTipDr.removeAllItems();
			cmbDSDspTipDr.addItem(" ", "GERAL *", 0);
			Gx_msg = "OUTRAS ENTRADAS (Receitas Extras) (1.1.2) *";
			cmbDSDspTipDr.addItem("G", Gx_msg, 0);
			Gx_msg = "IMPOSTOS SOBRE VENDA (2.1.2) *";
			cmbDSDspTipDr.addItem("1", Gx_msg, 0);
			Gx_msg = "DESPESAS COM VENDA (2.1.3) *";
			cmbDSDspTipDr.addItem("2", Gx_msg, 0);
			// Slots 35 to 41 hold custom labels for codes 5, 6, 7, 8, A, B and 9, in that order.
			// If a slot is not blank after trimming, the trimmed text is used, for example " ABC "
			// becomes "ABC(2.2.1)" with no space. A blank slot falls back to the built-in label.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV27Vetor[35]), "") != 0 )
			{
				Gx_msg = StringUtil.Trim( AV27Vetor[35]) + "(2.2.1)";
			}
			else
			{
				Gx_msg = "ADMINISTRAÇÃO GERAL/ESTRUTURAL (2.2.1)";
			}
			cmbDSDspTipDr.addItem("5", Gx_msg, 0);
			if ( StringUtil.StrCmp(StringUtil.Trim( AV27Vetor[36]), "") != 0 )
			{
				Gx_msg = StringUtil.Trim( AV27Vetor[36]) + "(2.2.2)";
			}
			else
			{
				Gx_msg = "COMUNICAÇÃO (2.2.2)";
			}
			cmbDSDspTipDr.addItem("6", Gx_msg, 0);
			if ( StringUtil.StrCmp(StringUtil.Trim( AV27Vetor[37]), "") != 0 )
			{
				Gx_msg = StringUtil.Trim( AV27Vetor[37]) + "(2.2.3)";
			}
			else
			{
				Gx_msg = "DESP. FINANCEIRAS (2.2.3)";
			}
			cmbDSDspTipDr.addItem("7", Gx_msg, 0);
			if ( StringUtil.StrCmp(StringUtil.Trim( AV27Vetor[38]), "") != 0 )
			{
				Gx_msg = StringUtil.Trim( AV27Vetor[38]) + "(2.2.4)";
			}
			else
			{
				Gx_msg = "HONORÁRIOS (2.2.4)";
			}
			cmbDSDspTipDr.addItem("8", Gx_msg, 0);
			if ( StringUtil.StrCmp(StringUtil.Trim( AV27Vetor[39]), "") != 0 )
			{
				Gx_msg = StringUtil.Trim( AV27Vetor[39]) + "(2.2.5)";
			}
			else
			{
				Gx_msg = "PROPAGANDA E EVENTOS (2.2.5)";
			}
			cmbDSDspTipDr.addItem("A", Gx_msg, 0);
			if ( StringUtil.StrCmp(StringUtil.Trim( AV27Vetor[40]), "") != 0 )
			{
				Gx_msg = StringUtil.Trim( AV27Vetor[40]) + "(2.2.6)";
			}
			else
			{
				Gx_msg = "FUNCIONÁRIOS/BENEFÍCIOS (2.2.6)";
			}
			cmbDSDspTipDr.addItem("B", Gx_msg, 0);
			if ( StringUtil.StrCmp(StringUtil.Trim( AV27Vetor[41]), "") != 0 )
			{
				Gx_msg = StringUtil.Trim( AV27Vetor[41]) + "(2.2.7)";
			}
			else
			{
				Gx_msg = "VEÍCULOS (2.2.7)";
			}
			cmbDSDspTipDr.addItem("9", Gx_msg, 0);
			// The remaining entries have fixed labels that ignore the array.
			Gx_msg = "PAGAMENTO DE DÍVIDAS (2.3.1) *";
			cmbDSDspTipDr.addItem("D", Gx_msg, 0);
			Gx_msg = "INVESTIMENTOS (2.4.1) *";
			cmbDSDspTipDr.addItem("F", Gx_msg, 0);
			Gx_msg = "PRÓ-LABORE (2.5.1) *";
			cmbDSDspTipDr.addItem("C", Gx_msg, 0);
			Gx_msg = "OUTRAS SAIDAS (2.6.1) *";
			cmbDSDspTipDr.addItem("E", Gx_msg, 0);
		}

		/// <summary>
		/// F4-style lookup that picks its target by asking GXCursor which field has the cursor.
		/// Branches are tested in order and the first match wins. Each branch passes the shared
		/// context values by ref, then writes every returned value back to its control and clears
		/// the matching n-prefixed null flag.
		/// </summary>
		protected void E13922( )
		{
			eventLevelContext();
			if ( this.GXCursor("A382DSDspCod") )
			{
				new wds02g1(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  A382DSDspCod, ref  AV20DSDspDes, ref  AV17UsuNom );
				edtavEc.setValue( (long)(AV18Ec));
				edtavFilcod.Value = AV21FilCod;
				edtavCmempnomfa.Value = AV19CMEmpNomFa;
				edtDSDspCod.setValue( (long)(A382DSDspCod));
				n382DSDspCod = false;
				edtavUsunom.Value = AV17UsuNom;
			}
			else if ( this.GXCursor("A403DSSgrCod") )
			{
				// The current group code and description are copied into AV variables so wds04b
				// can receive and return them by ref without writing to A401DSGrpCod or
				// A402DSGrpDes directly.
				AV22DSGrpCod = A401DSGrpCod;
				AV23DSGrpDes = A402DSGrpDes;
				new wds04b(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  AV22DSGrpCod, ref  AV23DSGrpDes, ref  A403DSSgrCod, ref  A404DSSgrDes, ref  AV17UsuNom );
				edtavEc.setValue( (long)(AV18Ec));
				edtavFilcod.Value = AV21FilCod;
				edtavCmempnomfa.Value = AV19CMEmpNomFa;
				edtDSSgrCod.setValue( (long)(A403DSSgrCod));
				edtDSSgrDes.Value = A404DSSgrDes;
				edtavUsunom.Value = AV17UsuNom;
			}
			else if ( this.GXCursor("A5810DSCtaNiv01") )
			{
				// GXt_int1 tells wds02n1 which level the cursor is on (1 to 4), and GXt_char2 is
				// set to "S". All four level fields are passed by ref and all four are copied back
				// to the screen.
				GXt_int1 = 1;
				GXt_char2 = "S";
				new wds02n1(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  GXt_int1, ref  A5810DSCtaNiv01, ref  A5811DSCtaNiv02, ref  A5812DSCtaNiv03, ref  A5813DSCtaNiv04, ref  GXt_char2, ref  AV17UsuNom );
				edtavEc.setValue( (long)(AV18Ec));
				edtavFilcod.Value = AV21FilCod;
				edtavCmempnomfa.Value = AV19CMEmpNomFa;
				edtDSCtaNiv01.setValue( (long)(A5810DSCtaNiv01));
				n5810DSCtaNiv01 = false;
				edtDSCtaNiv02.setValue( (long)(A5811DSCtaNiv02));
				n5811DSCtaNiv02 = false;
				edtDSCtaNiv03.setValue( (long)(A5812DSCtaNiv03));
				n5812DSCtaNiv03 = false;
				edtDSCtaNiv04.setValue( (long)(A5813DSCtaNiv04));
				n5813DSCtaNiv04 = false;
				edtavUsunom.Value = AV17UsuNom;
			}
			else if ( this.GXCursor("A5811DSCtaNiv02") )
			{
				// Same call as the level-1 branch, with the level set to 2.
				GXt_int1 = 2;
				GXt_char2 = "S";
				new wds02n1(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  GXt_int1, ref  A5810DSCtaNiv01, ref  A5811DSCtaNiv02, ref  A5812DSCtaNiv03, ref  A5813DSCtaNiv04, ref  GXt_char2, ref  AV17UsuNom );
				edtavEc.setValue( (long)(AV18Ec));
				edtavFilcod.Value = AV21FilCod;
				edtavCmempnomfa.Value = AV19CMEmpNomFa;
				edtDSCtaNiv01.setValue( (long)(A5810DSCtaNiv01));
				n5810DSCtaNiv01 = false;
				edtDSCtaNiv02.setValue( (long)(A5811DSCtaNiv02));
				n5811DSCtaNiv02 = false;
				edtDSCtaNiv03.setValue( (long)(A5812DSCtaNiv03));
				n5812DSCtaNiv03 = false;
				edtDSCtaNiv04.setValue( (long)(A5813DSCtaNiv04));
				n5813DSCtaNiv04 = false;
				edtavUsunom.Value = AV17UsuNom;
			}
			else if ( this.GXCursor("A5812DSCtaNiv03") )
			{
				// Same call, with the level set to 3.
				GXt_int1 = 3;
				GXt_char2 = "S";
				new wds02n1(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  GXt_int1, ref  A5810DSCtaNiv01, ref  A5811DSCtaNiv02, ref  A5812DSCtaNiv03, ref  A5813DSCtaNiv04, ref  GXt_char2, ref  AV17UsuNom );
				edtavEc.setValue( (long)(AV18Ec));
				edtavFilcod.Value = AV21FilCod;
				edtavCmempnomfa.Value = AV19CMEmpNomFa;
				edtDSCtaNiv01.setValue( (long)(A5810DSCtaNiv01));
				n5810DSCtaNiv01 = false;
				edtDSCtaNiv02.setValue( (long)(A5811DSCtaNiv02));
				n5811DSCtaNiv02 = false;
				edtDSCtaNiv03.setValue( (long)(A5812DSCtaNiv03));
				n5812DSCtaNiv03 = false;
				edtDSCtaNiv04.setValue( (long)(A5813DSCtaNiv04));
				n5813DSCtaNiv04 = false;
				edtavUsunom.Value = AV17UsuNom;
			}
			else if ( this.GXCursor("A5813DSCtaNiv04") )
			{
				// Same call, with the level set to 4.
				GXt_int1 = 4;
				GXt_char2 = "S";
				new wds02n1(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  GXt_int1, ref  A5810DSCtaNiv01, ref  A5811DSCtaNiv02, ref  A5812DSCtaNiv03, ref  A5813DSCtaNiv04, ref  GXt_char2, ref  AV17UsuNom );
				edtavEc.setValue( (long)(AV18Ec));
				edtavFilcod.Value = AV21FilCod;
				edtavCmempnomfa.Value = AV19CMEmpNomFa;
				edtDSCtaNiv01.setValue( (long)(A5810DSCtaNiv01));
				n5810DSCtaNiv01 = false;
				edtDSCtaNiv02.setValue( (long)(A5811DSCtaNiv02));
				n5811DSCtaNiv02 = false;
				edtDSCtaNiv03.setValue( (long)(A5812DSCtaNiv03));
				n5812DSCtaNiv03 = false;
				edtDSCtaNiv04.setValue( (long)(A5813DSCtaNiv04));
				n5813DSCtaNiv04 = false;
				edtavUsunom.Value = AV17UsuNom;
			}
			else if ( this.GXCursor("A5936DSDspSetCo") )
			{
				// GXt_char2 is a shared temporary that may still hold "S" from another branch, so
				// it is reset to empty before wds02o1 receives it.
				GXt_char2 = "";
				new wds02o1(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  A5936DSDspSetCo, ref  GXt_char2, ref  AV17UsuNom );
				edtavEc.setValue( (long)(AV18Ec));
				edtavFilcod.Value = AV21FilCod;
				edtavCmempnomfa.Value = AV19CMEmpNomFa;
				edtDSDspSetCo.Value = A5936DSDspSetCo;
				edtavUsunom.Value = AV17UsuNom;
				this.setFocus(edtDSDspSetCo);
			}
			else
			{
				// Reached when the cursor is on none of the fields above. It only shows a message
				// and changes no field.
				com.genexus.GXutil.msg( this.me(), "* E R R O * F4 - Somente com cursor em Código Despesa ou SubGrupo!!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Fills the four account levels and the description from a classification number through
		/// pds16a. When AV26DSCtaCla is 0, nothing is called or changed. Otherwise focus moves to
		/// the first level field.
		/// </summary>
		protected void E18922( )
		{
			eventLevelContext();
			if ( AV26DSCtaCla != 0 )
			{
				new pds16a(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV26DSCtaCla, ref  A5810DSCtaNiv01, ref  A5811DSCtaNiv02, ref  A5812DSCtaNiv03, ref  A5813DSCtaNiv04, ref  A5817DSCtaDes) ;
				edtavEc.setValue( (long)(AV18Ec));
				edtavDsctacla.Value = AV26DSCtaCla;
				edtDSCtaNiv01.setValue( (long)(A5810DSCtaNiv01));
				n5810DSCtaNiv01 = false;
				edtDSCtaNiv02.setValue( (long)(A5811DSCtaNiv02));
				n5811DSCtaNiv02 = false;
				edtDSCtaNiv03.setValue( (long)(A5812DSCtaNiv03));
				n5812DSCtaNiv03 = false;
				edtDSCtaNiv04.setValue( (long)(A5813DSCtaNiv04));
				n5813DSCtaNiv04 = false;
				edtDSCtaDes.Value = A5817DSCtaDes;
				this.setFocus(edtDSCtaNiv01);
			}
		}

		protected void E15922( )
		{
			eventLevelContext();
			// F11 works only while bttBtf11 is enabled. In UPD mode, wds02o2 is called with two
			// empty temporaries. In any other mode, wcm08h1 shows a message. If the button is
			// disabled, a different message is shown.
			if ( bttBtf11.Enabled == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					GXt_char2 = "";
					GXt_char3 = "";
					new wds02o2(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  A382DSDspCod, ref  A399DSDspDes, ref  GXt_char2, ref  GXt_char3, ref  AV17UsuNom );
					edtavEc.setValue( (long)(AV18Ec));
					edtavFilcod.Value = AV21FilCod;
					edtavCmempnomfa.Value = AV19CMEmpNomFa;
					edtDSDspCod.setValue( (long)(A382DSDspCod));
					n382DSDspCod = false;
					edtDSDspDes.Value = A399DSDspDes;
					edtavUsunom.Value = AV17UsuNom;
				}
				else
				{
					// The message program gets 99 as its first value and the message text lines
					// after it. Only slot 7, the program name, is read back.
					args = new Object[] {(short)(99),"","SOMENTE PERMITIDO F11","CADASTRO SETOR DE APLICAÇÃO","DEPOIS DE INCLUIR DESPESA !!!","","",AV39Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);
					if ((args!=null) && (args.Length==8))
					{
						AV39Pgmname = (string)(args[7]);
					}
					edtavPgmname.Value = AV39Pgmname;
				}
			}
			else
			{
				args = new Object[] {(short)(99),"","NÃO PERMITIDO F11","CONTROLAR SETOR DE APLICAÇÃO","NÃO HABILITADO NO SISTEMA  !!!","","",AV39Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);
				if ((args!=null) && (args.Length==8))
				{
					AV39Pgmname = (string)(args[7]);
				}
				edtavPgmname.Value = AV39Pgmname;
			}
			eventLevelResetContext();
		}

		protected void E16922( )
		{
			eventLevelContext();
			// In UPD mode, ttds04b is opened again for as long as it returns "S" in AV34Retornar.
			// "X" runs pds23a on the record's key and leaves the loop. Any other value ends the
			// loop without pds23a.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV34Retornar = "S";
				while ( StringUtil.StrCmp(AV34Retornar, "S") == 0 )
				{
					// This call passes A25CMEmpCod itself rather than AV18Ec, so the record's
					// company field is what gets passed and can be changed.
					new ttds04b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  A382DSDspCod, ref  AV34Retornar, ref  AV17UsuNom );
					edtavFilcod.Value = AV21FilCod;
					edtavCmempnomfa.Value = AV19CMEmpNomFa;
					edtDSDspCod.setValue( (long)(A382DSDspCod));
					n382DSDspCod = false;
					edtavUsunom.Value = AV17UsuNom;
					if ( StringUtil.StrCmp(AV34Retornar, "X") == 0 )
					{
						new pds23a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A382DSDspCod) ;
						edtDSDspCod.setValue( (long)(A382DSDspCod));
						n382DSDspCod = false;
						break;
					}
				}
			}
			else
			{
				// Outside UPD mode the loop never runs and only a message is shown.
				args = new Object[] {(short)(99),"FAVOR TERMINAR DE CADASTRAR A DESPESA","PARA UTILIZAR ESSA OPÇÃO !!!","","","","",AV39Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);
				if ((args!=null) && (args.Length==8))
				{
					AV39Pgmname = (string)(args[7]);
				}
				edtavPgmname.Value = AV39Pgmname;
			}
			eventLevelResetContext();
		}

		protected void E14922( )
		{
			eventLevelContext();
			// The argument order for ttds08a differs from the other lookups: the expense code
			// comes before the company name.
			new ttds08a(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV21FilCod, ref  A382DSDspCod, ref  AV19CMEmpNomFa, ref  AV17UsuNom );
			edtavEc.setValue( (long)(AV18Ec));
			edtavFilcod.Value = AV21FilCod;
			edtDSDspCod.setValue( (long)(A382DSDspCod));
			n382DSDspCod = false;
			edtavCmempnomfa.Value = AV19CMEmpNomFa;
			edtavUsunom.Value = AV17UsuNom;
			eventLevelResetContext();
		}

		protected void E19922( )
		{
			eventLevelContext();
			// pds20a fills A5988DSDspIde and AV29Lancado. Focus moves to the description only when
			// AV29Lancado is "S"; otherwise focus stays where it was.
			new pds20a(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  A382DSDspCod, ref  A5988DSDspIde, ref  AV29Lancado) ;
			edtavEc.setValue( (long)(AV18Ec));
			edtDSDspCod.setValue( (long)(A382DSDspCod));
			n382DSDspCod = false;
			edtDSDspIde.Value = A5988DSDspIde;
			if ( StringUtil.StrCmp(AV29Lancado, "S") == 0 )
			{
				this.setFocus(edtDSDspDes);
			}
		}
	}
}
