/*
 * Handles the menu events of the wds02f3 work panel. Most event routines open another program in
 * one of two ways. Some construct it and call execute with ref arguments. Others load it by
 * assembly and class name through ClassLoader.Execute, passing an object array. In both cases the
 * routine then copies any values the program may have changed back into the panel's fields and
 * pushes them into the matching edit controls. AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV21V1 and
 * AV15UsuNom are shared state that most of these calls receive and may hand back changed. Fourteen
 * of the sixteen routines wrap their work between eventLevelContext and eventLevelResetContext;
 * E11VGZ2 hides zero-valued fields and E20VGZ2 closes the panel.
 */
using System;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wds02f3 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Prints a chain of reports. The first confirmation gates the whole block, so declining it
		/// does nothing at all. Inside the block, the expense report and the monthly purchases
		/// report each ask their own question. The wcm08h1 call runs whenever the first prompt was
		/// accepted, whatever the answers to the inner prompts.
		/// </summary>
		protected void E16VGZ2( )
		{
			/* 'EventRelatorios' Routine */
			eventLevelContext();
			// The answer is read from the static GXutil.Confirmed right after confirm, so each
			// check must directly follow its own confirm call; a later confirm overwrites the
			// earlier answer.
			com.genexus.GXutil.confirm( me(), "Iniciar a Impress\xe3o do Relat\xf3rio ?", false) ;
			if ( com.genexus.GXutil.Confirmed )
			{
				// AV21V1 is zeroed and shown before any report runs; the same field later goes to
				// rrcp01g at index 10 and is read back from there.
				this.AV21V1 = 0 ;
				((com.genexus.ui.GUIObject) (this.edtavV1)).setValue((long)( AV21V1)) ;
				base.context.msgStatus( "* A G U A R D E - IMPRIMINDO...." );
				// rrds03a gets these five fields by ref, so whatever it writes into them is what
				// the three edit controls below display.
				new rrds03a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4713DSRAnAno, ref  A4714DSRMeMes, ref  AV15UsuNom) ;
				((com.genexus.ui.GUIObject) (this.edtDSRAnAno)).setValue((long)( A4713DSRAnAno)) ;
				((com.genexus.ui.GUIObject) (this.edtDSRMeMes)).setValue((long)( A4714DSRMeMes)) ;
				((com.genexus.ui.GUIObject) (this.edtavUsunom)).setValue( AV15UsuNom) ;
				com.genexus.GXutil.confirm( me(), "Imprimir as Despesas ?", true) ;
				if ( com.genexus.GXutil.Confirmed )
				{
					base.context.msgStatus( "* A G U A R D E - IMPRIMINDO...." );
					// These temporaries are passed by ref, so the callee may overwrite them;
					// assigning them again right before the call makes sure rrds01h sees these
					// literals no matter what an earlier call left in them.
					GXt_char11 = "D";
					GXt_char5 = "D";
					GXt_int9 = 0;
					GXt_int8 = 999999;
					GXt_int10 = 0;
					GXt_char2 = "";
					new rrds01h(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  A26CMFilCod, ref  AV19DtaIni, ref  AV20DtaFin, ref  GXt_char11, ref  GXt_char5, ref  GXt_int9, ref  GXt_int8, ref  GXt_int10, ref  GXt_char2, ref  AV15UsuNom) ;
					((com.genexus.ui.GUIObject) (this.edtavEc)).setValue((long)( AV17Ec)) ;
					((com.genexus.ui.GUIObject) (this.edtavUsunom)).setValue( AV15UsuNom) ;
				}
				com.genexus.GXutil.confirm( me(), "Imprimir as Compras do M\xeas ?", true) ;
				if ( com.genexus.GXutil.Confirmed )
				{
					base.context.msgStatus( "* A G U A R D E - IMPRIMINDO...." );
					// The current date-time is turned into text with "/" as date separator and ":"
					// as time separator; the string goes to rrcp01g at index 8 and is read back
					// from there.
					AV28CPMov2Idx = context.localUtil.TToC( GeneXus.Utils.DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					// Start and end branch both take the current branch code, so rrcp01g receives
					// the same value in both positions.
					AV38FIlIni = A26CMFilCod ;
					AV37FilFim = A26CMFilCod ;
					// The literals at indexes 4, 5 and 9 are boxed copies, so rrcp01g can't change
					// anything here through them, and the copy-back below skips those positions.
					args = new Object[] {(short)AV17Ec, (short)A26CMFilCod, (short)AV38FIlIni, (short)AV37FilFim, (short)0 ,(short)9999 ,(DateTime)AV19DtaIni,(DateTime)AV20DtaFin,(string)AV28CPMov2Idx,(string)"G",(short)AV21V1,(string)AV15UsuNom} ;
					ClassLoader.Execute("fldcp","GeneXus.Programs.rrcp01g",new Object[] {context,remoteHandle,base.context}, "execute", args);
					// Values are copied back only while the array is still the expected 12 long;
					// otherwise the fields keep their pre-call values. Each unboxing cast needs
					// the element to be exactly a boxed short, DateTime or string, and an element
					// of any other type throws InvalidCastException.
					if ( ( args != null ) && ( args.Length == 12 ) )
					{
						AV17Ec = (short)((short)(args[0])) ;
						A26CMFilCod = (short)((short)(args[1])) ;
						AV38FIlIni = (short)((short)(args[2])) ;
						AV37FilFim = (short)((short)(args[3])) ;
						AV19DtaIni = (DateTime)((DateTime)(args[6])) ;
						AV20DtaFin = (DateTime)((DateTime)(args[7])) ;
						AV28CPMov2Idx = (string)((string)(args[8])) ;
						AV21V1 = (short)((short)(args[10])) ;
						AV15UsuNom = (string)((string)(args[11])) ;
					}
					((com.genexus.ui.GUIObject) (this.edtavEc)).setValue((long)( AV17Ec)) ;
					((com.genexus.ui.GUIObject) (this.edtavV1)).setValue((long)( AV21V1)) ;
					((com.genexus.ui.GUIObject) (this.edtavUsunom)).setValue( AV15UsuNom) ;
				}
				// wcm08h1 receives the literal 17, six empty strings and AV46Pgmname at index 7.
				// Only index 7 is read back, and it is then shown in edtavPgmname.
				args = new Object[] {(short)17,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV46Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV46Pgmname = (string)((string)(args[7])) ;
				}
				((com.genexus.ui.GUIObject) (this.edtavPgmname)).setValue( AV46Pgmname) ;
			}
			// Ends the event context opened at the top; it is reached whether or not the first
			// prompt was confirmed.
			eventLevelResetContext();
		}

		protected void E17VGZ2( )
		{
			/* 'Impressao_Software' Routine */
			eventLevelContext();
			// wds02f4 gets six fields by ref. Afterwards five of them are redisplayed; A26CMFilCod
			// is passed but not shown again here.
			new wds02f4(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  A26CMFilCod, ref  AV16CMEmpNomFa, ref  A4713DSRAnAno, ref  A4714DSRMeMes, ref  AV15UsuNom) ;
			((com.genexus.ui.GUIObject) (this.edtavEc)).setValue((long)( AV17Ec)) ;
			((com.genexus.ui.GUIObject) (this.edtavCmempnomfa)).setValue( AV16CMEmpNomFa) ;
			((com.genexus.ui.GUIObject) (this.edtDSRAnAno)).setValue((long)( A4713DSRAnAno)) ;
			((com.genexus.ui.GUIObject) (this.edtDSRMeMes)).setValue((long)( A4714DSRMeMes)) ;
			((com.genexus.ui.GUIObject) (this.edtavUsunom)).setValue( AV15UsuNom) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty body; E11VGZ2 calls it as its last step.
		/// </summary>
		protected void nextLoad( )
		{
		}

		/// <summary>
		/// For each of three decimal values, hides its edit field and label when the value is zero.
		/// This routine never makes them visible again, so a nonzero value just leaves their
		/// current visibility as it was. It runs without eventLevelContext.
		/// </summary>
		protected void E11VGZ2( )
		{
			/* 'VerParametros' Routine */
			if ( A4709DSRMeVlrAF == Convert.ToDecimal( 0) )
			{
				lblCfp.setGXVisible( 0) ;
				((com.genexus.ui.GUIObject) (this.edtDSRMeVlrAF)).setVisible( 0) ;
			}
			if ( A4652DSRMeVlr_A == Convert.ToDecimal( 0) )
			{
				((com.genexus.ui.GUIObject) (this.edtDSRMeVlr_A)).setVisible( 0) ;
				lblCcnv.setGXVisible( 0) ;
			}
			if ( A4586DSRMeVlrCC == Convert.ToDecimal( 0) )
			{
				((com.genexus.ui.GUIObject) (this.edtDSRMeVlrCC)).setVisible( 0) ;
				lblCccp.setGXVisible( 0) ;
			}
			nextLoad( ) ;
		}

		/// <summary>
		/// Calls ttds01a2 repeatedly, refreshing the six displayed fields after each pass, until
		/// the callee changes the flag it receives by ref.
		/// </summary>
		protected void E18VGZ2( )
		{
			/* 'TrocarEmpresa' Routine */
			eventLevelContext();
			// Seeding the flag with "S" makes the loop body run at least once. The loop goes on
			// only while ttds01a2 leaves the flag at "S", so any other value it writes ends the
			// loop.
			AV27Retornar = "S" ;
			while ( StringUtil.StrCmp(AV27Retornar, "S") == 0 )
			{
				new ttds01a2(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  A4713DSRAnAno, ref  A4714DSRMeMes, ref  AV27Retornar, ref  AV15UsuNom) ;
				((com.genexus.ui.GUIObject) (this.edtavEc)).setValue((long)( AV17Ec)) ;
				((com.genexus.ui.GUIObject) (this.edtavFilcod)).setValue((long)( AV18FilCod)) ;
				((com.genexus.ui.GUIObject) (this.edtavCmempnomfa)).setValue( AV16CMEmpNomFa) ;
				((com.genexus.ui.GUIObject) (this.edtDSRAnAno)).setValue((long)( A4713DSRAnAno)) ;
				((com.genexus.ui.GUIObject) (this.edtDSRMeMes)).setValue((long)( A4714DSRMeMes)) ;
				((com.genexus.ui.GUIObject) (this.edtavUsunom)).setValue( AV15UsuNom) ;
			}
			eventLevelResetContext();
		}

		protected void E19VGZ2( )
		{
			/* 'ConsultaParcelada' Routine */
			eventLevelContext();
			// The helper copy of AV18FilCod is passed at both index 3 and index 4. On return both
			// slots write to the same field, so the value at index 4 is the one kept.
			AV32FilCodAux = AV18FilCod ;
			// The literals at indexes 5 to 8 aren't read back; dates, AV21V1 and the user name
			// are.
			args = new Object[] {(short)AV17Ec, (short)AV18FilCod, (string)AV16CMEmpNomFa, (short)AV32FilCodAux, (short)AV32FilCodAux, (short)0 ,(short)9999 ,(short)0 ,(short)999 ,(DateTime)AV19DtaIni,(DateTime)AV20DtaFin,(short)AV21V1,(string)AV15UsuNom} ;
			ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02g",new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 13 ) )
			{
				AV17Ec = (short)((short)(args[0])) ;
				AV18FilCod = (short)((short)(args[1])) ;
				AV16CMEmpNomFa = (string)((string)(args[2])) ;
				AV32FilCodAux = (short)((short)(args[3])) ;
				AV32FilCodAux = (short)((short)(args[4])) ;
				AV19DtaIni = (DateTime)((DateTime)(args[9])) ;
				AV20DtaFin = (DateTime)((DateTime)(args[10])) ;
				AV21V1 = (short)((short)(args[11])) ;
				AV15UsuNom = (string)((string)(args[12])) ;
			}
			((com.genexus.ui.GUIObject) (this.edtavEc)).setValue((long)( AV17Ec)) ;
			((com.genexus.ui.GUIObject) (this.edtavFilcod)).setValue((long)( AV18FilCod)) ;
			((com.genexus.ui.GUIObject) (this.edtavCmempnomfa)).setValue( AV16CMEmpNomFa) ;
			((com.genexus.ui.GUIObject) (this.edtavV1)).setValue((long)( AV21V1)) ;
			((com.genexus.ui.GUIObject) (this.edtavUsunom)).setValue( AV15UsuNom) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Closes the panel only when canCleanup returns true, setting returnInSub before cleanup
		/// runs. This routine ends without eventLevelResetContext, and when canCleanup is false it
		/// does nothing after eventLevelContext.
		/// </summary>
		protected void E20VGZ2( )
		{
			/* 'Fim' Routine */
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E21VGZ2( )
		{
			/* 'Outros_Menus' Routine */
			eventLevelContext();
			// GX_I counts from 1 to 100 and writes index GX_I-1, so slots 0 to 99 are emptied;
			// refreshArray follows every single write.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV30Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			// The second array is emptied the same way, slots 0 to 99.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV31V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			// Slot 0 receives the one event entry, and slots 1 to 21 are written empty again, so
			// wmodelo4 receives a list holding just that entry.
			AV31V_Eventos[0] = "WCRXXXX.1.Depreciacao" ;
			refreshArray("V_eventos");
			AV31V_Eventos[1] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[2] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[3] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[4] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[5] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[6] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[7] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[8] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[9] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[10] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[11] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[12] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[13] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[14] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[15] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[16] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[17] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[18] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[19] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[20] = "" ;
			refreshArray("V_eventos");
			AV31V_Eventos[21] = "" ;
			refreshArray("V_eventos");
			// Both string arrays go in as references. The copy-back then replaces the two array
			// fields with whatever arrays wmodelo4 leaves at indexes 3 and 4.
			args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(string)AV16CMEmpNomFa,(string[])AV31V_Eventos,(string[])AV30Programa_Autoridade,(string)AV46Pgmname,(short)AV29Evento_Retorno,(short)AV21V1,(string)AV15UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV17Ec = (short)((short)(args[0])) ;
				AV18FilCod = (short)((short)(args[1])) ;
				AV16CMEmpNomFa = (string)((string)(args[2])) ;
				AV31V_Eventos = (string[])((string[])(args[3])) ;
				AV30Programa_Autoridade = (string[])((string[])(args[4])) ;
				AV46Pgmname = (string)((string)(args[5])) ;
				// AV29Evento_Retorno is read back from the callee but not displayed in this
				// routine.
				AV29Evento_Retorno = (short)((short)(args[6])) ;
				AV21V1 = (short)((short)(args[7])) ;
				AV15UsuNom = (string)((string)(args[8])) ;
			}
			((com.genexus.ui.GUIObject) (this.edtavEc)).setValue((long)( AV17Ec)) ;
			((com.genexus.ui.GUIObject) (this.edtavFilcod)).setValue((long)( AV18FilCod)) ;
			((com.genexus.ui.GUIObject) (this.edtavCmempnomfa)).setValue( AV16CMEmpNomFa) ;
			((com.genexus.ui.GUIObject) (this.edtavPgmname)).setValue( AV46Pgmname) ;
			((com.genexus.ui.GUIObject) (this.edtavV1)).setValue((long)( AV21V1)) ;
			((com.genexus.ui.GUIObject) (this.edtavUsunom)).setValue( AV15UsuNom) ;
			eventLevelResetContext();
		}

		protected void E22VGZ2( )
		{
			/* 'ConsultarSaldo' Routine */
			eventLevelContext();
			// AV39CMFilCodAux is not assigned in this routine, so it carries whatever value it
			// already held into both index 3 and index 4. Index 7 is boxed as int, not short, and
			// it isn't read back.
			args = new Object[] {(short)AV17Ec, (short)AV18FilCod, (string)AV16CMEmpNomFa, (short)AV39CMFilCodAux, (short)AV39CMFilCodAux, (short)0 ,(short)9999 ,(int)0 ,(short)1 ,(short)AV21V1,(string)AV15UsuNom} ;
			ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02g",new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV17Ec = (short)((short)(args[0])) ;
				AV18FilCod = (short)((short)(args[1])) ;
				AV16CMEmpNomFa = (string)((string)(args[2])) ;
				AV39CMFilCodAux = (short)((short)(args[3])) ;
				AV39CMFilCodAux = (short)((short)(args[4])) ;
				AV21V1 = (short)((short)(args[9])) ;
				AV15UsuNom = (string)((string)(args[10])) ;
			}
			((com.genexus.ui.GUIObject) (this.edtavEc)).setValue((long)( AV17Ec)) ;
			((com.genexus.ui.GUIObject) (this.edtavFilcod)).setValue((long)( AV18FilCod)) ;
			((com.genexus.ui.GUIObject) (this.edtavCmempnomfa)).setValue( AV16CMEmpNomFa) ;
			((com.genexus.ui.GUIObject) (this.edtavV1)).setValue((long)( AV21V1)) ;
			((com.genexus.ui.GUIObject) (this.edtavUsunom)).setValue( AV15UsuNom) ;
			eventLevelResetContext();
		}

		protected void E23VGZ2( )
		{
			/* 'Estoque' Routine */
			eventLevelContext();
			// wce02ba gets five fields and all five are read back and shown, provided the array
			// length is still 5.
			args = new Object[] {(short)AV17Ec, (short)AV18FilCod, (string)AV16CMEmpNomFa, (short)AV21V1, (string)AV15UsuNom} ;
			ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02ba",new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV17Ec = (short)((short)(args[0])) ;
				AV18FilCod = (short)((short)(args[1])) ;
				AV16CMEmpNomFa = (string)((string)(args[2])) ;
				AV21V1 = (short)((short)(args[3])) ;
				AV15UsuNom = (string)((string)(args[4])) ;
			}
			((com.genexus.ui.GUIObject) (this.edtavEc)).setValue((long)( AV17Ec)) ;
			((com.genexus.ui.GUIObject) (this.edtavFilcod)).setValue((long)( AV18FilCod)) ;
			((com.genexus.ui.GUIObject) (this.edtavCmempnomfa)).setValue( AV16CMEmpNomFa) ;
			((com.genexus.ui.GUIObject) (this.edtavV1)).setValue((long)( AV21V1)) ;
			((com.genexus.ui.GUIObject) (this.edtavUsunom)).setValue( AV15UsuNom) ;
			eventLevelResetContext();
		}

		protected void E24VGZ2( )
		{
			/* 'CustoIFRS16' Routine */
			eventLevelContext();
			// The branch code is copied into AV40CRChACPFil before the call. Gx_date goes in at
			// index 4 and comes back from there, and the returned value is what edtavToday shows.
			AV40CRChACPFil = AV18FilCod ;
			// Indexes 5 to 11 are literals and aren't read back. AV21V1 is neither passed nor
			// redisplayed in this routine.
			args = new Object[] {(short)AV17Ec, (short)AV18FilCod, (string)AV16CMEmpNomFa, (short)AV40CRChACPFil, (DateTime)Gx_date,(int)0 ,(short)0 ,(long)0 ,(string)"",(decimal)0,(decimal)0,(string)"X",(string)AV15UsuNom} ;
			ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02l2",new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 13 ) )
			{
				AV17Ec = (short)((short)(args[0])) ;
				AV18FilCod = (short)((short)(args[1])) ;
				AV16CMEmpNomFa = (string)((string)(args[2])) ;
				AV40CRChACPFil = (short)((short)(args[3])) ;
				Gx_date = (DateTime)((DateTime)(args[4])) ;
				AV15UsuNom = (string)((string)(args[12])) ;
			}
			((com.genexus.ui.GUIObject) (this.edtavEc)).setValue((long)( AV17Ec)) ;
			((com.genexus.ui.GUIObject) (this.edtavFilcod)).setValue((long)( AV18FilCod)) ;
			((com.genexus.ui.GUIObject) (this.edtavCmempnomfa)).setValue( AV16CMEmpNomFa) ;
			// edtavToday is set without the GUIObject cast used for the other controls.
			this.edtavToday.setValue( Gx_date) ;
			((com.genexus.ui.GUIObject) (this.edtavUsunom)).setValue( AV15UsuNom) ;
			eventLevelResetContext();
		}

		protected void E25VGZ2( )
		{
			/* 'ConsultarContrato' Routine */
			eventLevelContext();
			args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(string)AV16CMEmpNomFa,(short)AV21V1,(string)AV15UsuNom} ;
			// wcr02d1b gets the same five fields as wce02ba and returns them through the same
			// copy-back shape.
			ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02d1b",new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV17Ec = (short)((short)(args[0])) ;
				AV18FilCod = (short)((short)(args[1])) ;
				AV16CMEmpNomFa = (string)((string)(args[2])) ;
				AV21V1 = (short)((short)(args[3])) ;
				AV15UsuNom = (string)((string)(args[4])) ;
			}
			((com.genexus.ui.GUIObject) (this.edtavEc)).setValue((long)( AV17Ec)) ;
			((com.genexus.ui.GUIObject) (this.edtavFilcod)).setValue((long)( AV18FilCod)) ;
			((com.genexus.ui.GUIObject) (this.edtavCmempnomfa)).setValue( AV16CMEmpNomFa) ;
			((com.genexus.ui.GUIObject) (this.edtavV1)).setValue((long)( AV21V1)) ;
			((com.genexus.ui.GUIObject) (this.edtavUsunom)).setValue( AV15UsuNom) ;
			eventLevelResetContext();
		}

		protected void E26VGZ2( )
		{
			/* 'ContratosComerciais' Routine */
			eventLevelContext();
			// Same target, arguments and copy-back as E27VGZ2, so from this side the two menu
			// entries behave identically.
			args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(string)AV16CMEmpNomFa,(string)AV15UsuNom} ;
			ClassLoader.Execute("fldcc","GeneXus.Programs.telmevo02e4",new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV17Ec = (short)((short)(args[0])) ;
				AV18FilCod = (short)((short)(args[1])) ;
				AV16CMEmpNomFa = (string)((string)(args[2])) ;
				AV15UsuNom = (string)((string)(args[3])) ;
			}
			((com.genexus.ui.GUIObject) (this.edtavEc)).setValue((long)( AV17Ec)) ;
			((com.genexus.ui.GUIObject) (this.edtavFilcod)).setValue((long)( AV18FilCod)) ;
			((com.genexus.ui.GUIObject) (this.edtavCmempnomfa)).setValue( AV16CMEmpNomFa) ;
			((com.genexus.ui.GUIObject) (this.edtavUsunom)).setValue( AV15UsuNom) ;
			eventLevelResetContext();
		}

		protected void E27VGZ2( )
		{
			/* 'ContratosEncerrados' Routine */
			eventLevelContext();
			// Identical call to the one in E26VGZ2: telmevo02e4 with four fields, all read back
			// when the length is still 4.
			args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(string)AV16CMEmpNomFa,(string)AV15UsuNom} ;
			ClassLoader.Execute("fldcc","GeneXus.Programs.telmevo02e4",new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV17Ec = (short)((short)(args[0])) ;
				AV18FilCod = (short)((short)(args[1])) ;
				AV16CMEmpNomFa = (string)((string)(args[2])) ;
				AV15UsuNom = (string)((string)(args[3])) ;
			}
			((com.genexus.ui.GUIObject) (this.edtavEc)).setValue((long)( AV17Ec)) ;
			((com.genexus.ui.GUIObject) (this.edtavFilcod)).setValue((long)( AV18FilCod)) ;
			((com.genexus.ui.GUIObject) (this.edtavCmempnomfa)).setValue( AV16CMEmpNomFa) ;
			((com.genexus.ui.GUIObject) (this.edtavUsunom)).setValue( AV15UsuNom) ;
			eventLevelResetContext();
		}

		protected void E28VGZ2( )
		{
			/* 'PesquisaParcelada' Routine */
			eventLevelContext();
			// Literal positions 3 to 6, 9 to 11 and 13 aren't read back. Dates, Gx_date, AV21V1
			// and the user name are, and Gx_date is shown in edtavToday.
			args = new Object[] {(short)AV17Ec, (short)AV18FilCod, (string)AV16CMEmpNomFa, (short)0, (short)999, (short)0, (short)9999, (DateTime)AV19DtaIni, (DateTime)AV20DtaFin, (short)0, (short)999, (short)0, (DateTime)Gx_date,(int)0 ,(short)AV21V1,(string)AV15UsuNom} ;
			ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02i",new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 16 ) )
			{
				AV17Ec = (short)((short)(args[0])) ;
				AV18FilCod = (short)((short)(args[1])) ;
				AV16CMEmpNomFa = (string)((string)(args[2])) ;
				AV19DtaIni = (DateTime)((DateTime)(args[7])) ;
				AV20DtaFin = (DateTime)((DateTime)(args[8])) ;
				Gx_date = (DateTime)((DateTime)(args[12])) ;
				AV21V1 = (short)((short)(args[14])) ;
				AV15UsuNom = (string)((string)(args[15])) ;
			}
			((com.genexus.ui.GUIObject) (this.edtavEc)).setValue((long)( AV17Ec)) ;
			((com.genexus.ui.GUIObject) (this.edtavFilcod)).setValue((long)( AV18FilCod)) ;
			((com.genexus.ui.GUIObject) (this.edtavCmempnomfa)).setValue( AV16CMEmpNomFa) ;
			this.edtavToday.setValue( Gx_date) ;
			((com.genexus.ui.GUIObject) (this.edtavV1)).setValue((long)( AV21V1)) ;
			((com.genexus.ui.GUIObject) (this.edtavUsunom)).setValue( AV15UsuNom) ;
			eventLevelResetContext();
		}

		protected void E29VGZ2( )
		{
			/* 'SaldosAnteriores' Routine */
			eventLevelContext();
			// E29VGZ2 and E30VGZ2 call wds02h3 the same way, except that the first two flags are
			// "R" here and "D" there. Because AV39CMFilCodAux is passed by ref in three positions,
			// all three parameters alias one variable, so a write by the callee through any of
			// them is seen in the others and ends up in that field.
			GXt_char11 = "R";
			GXt_char5 = "R";
			GXt_int9 = 0;
			GXt_int8 = 999999;
			GXt_int7 = 0;
			GXt_int6 = 0;
			GXt_char2 = "X";
			GXt_int10 = 0;
			GXt_char1 = "";
			new wds02h3(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV39CMFilCodAux, ref  AV39CMFilCodAux, ref  AV39CMFilCodAux, ref  AV16CMEmpNomFa, ref  AV19DtaIni, ref  AV20DtaFin, ref  GXt_char11, ref  GXt_char5, ref  GXt_int9, ref  GXt_int8, ref  GXt_int7, ref  GXt_int6, ref  GXt_char2, ref  GXt_int10, ref  GXt_char1, ref  AV15UsuNom) ;
			((com.genexus.ui.GUIObject) (this.edtavEc)).setValue((long)( AV17Ec)) ;
			((com.genexus.ui.GUIObject) (this.edtavCmempnomfa)).setValue( AV16CMEmpNomFa) ;
			((com.genexus.ui.GUIObject) (this.edtavUsunom)).setValue( AV15UsuNom) ;
			eventLevelResetContext();
		}

		protected void E30VGZ2( )
		{
			/* 'SaldosFinais' Routine */
			eventLevelContext();
			// A separate set of temporaries is filled for this call. Their values match those in
			// E29VGZ2 apart from the first two flags.
			GXt_char12 = "D";
			GXt_char13 = "D";
			GXt_int4 = 0;
			GXt_int3 = 999999;
			GXt_int14 = 0;
			GXt_int15 = 0;
			GXt_char16 = "X";
			GXt_int17 = 0;
			GXt_char18 = "";
			new wds02h3(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV39CMFilCodAux, ref  AV39CMFilCodAux, ref  AV39CMFilCodAux, ref  AV16CMEmpNomFa, ref  AV19DtaIni, ref  AV20DtaFin, ref  GXt_char12, ref  GXt_char13, ref  GXt_int4, ref  GXt_int3, ref  GXt_int14, ref  GXt_int15, ref  GXt_char16, ref  GXt_int17, ref  GXt_char18, ref  AV15UsuNom) ;
			((com.genexus.ui.GUIObject) (this.edtavEc)).setValue((long)( AV17Ec)) ;
			((com.genexus.ui.GUIObject) (this.edtavCmempnomfa)).setValue( AV16CMEmpNomFa) ;
			((com.genexus.ui.GUIObject) (this.edtavUsunom)).setValue( AV15UsuNom) ;
			eventLevelResetContext();
		}

		protected void E31VGZ2( )
		{
			/* 'MovimentacaoCusto' Routine */
			eventLevelContext();
			// The literals at indexes 7 to 11 aren't read back. The helper branch field comes back
			// from both index 3 and index 4, so index 4 wins.
			args = new Object[] {(short)AV17Ec, (short)AV18FilCod, (string)AV16CMEmpNomFa, (short)AV39CMFilCodAux, (short)AV39CMFilCodAux, (DateTime)AV19DtaIni, (DateTime)AV20DtaFin,(short)0 ,(short)999 ,(decimal)0,(string)"X",(int)0 ,(short)AV21V1,(string)AV15UsuNom} ;
			ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j5",new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV17Ec = (short)((short)(args[0])) ;
				AV18FilCod = (short)((short)(args[1])) ;
				AV16CMEmpNomFa = (string)((string)(args[2])) ;
				AV39CMFilCodAux = (short)((short)(args[3])) ;
				AV39CMFilCodAux = (short)((short)(args[4])) ;
				AV19DtaIni = (DateTime)((DateTime)(args[5])) ;
				AV20DtaFin = (DateTime)((DateTime)(args[6])) ;
				AV21V1 = (short)((short)(args[12])) ;
				AV15UsuNom = (string)((string)(args[13])) ;
			}
			((com.genexus.ui.GUIObject) (this.edtavEc)).setValue((long)( AV17Ec)) ;
			((com.genexus.ui.GUIObject) (this.edtavFilcod)).setValue((long)( AV18FilCod)) ;
			((com.genexus.ui.GUIObject) (this.edtavCmempnomfa)).setValue( AV16CMEmpNomFa) ;
			((com.genexus.ui.GUIObject) (this.edtavV1)).setValue((long)( AV21V1)) ;
			((com.genexus.ui.GUIObject) (this.edtavUsunom)).setValue( AV15UsuNom) ;
			eventLevelResetContext();
		}
	}

}
