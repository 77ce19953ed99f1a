/*
 * Handles a record with six numbered slots, each holding a code (HosC), a name (HosN) and a value
 * (VlrH), plus the key and total fields. When the cursor is on one of the six code fields, E14CT2
 * runs an external lookup and copies the results back. E13CT2 clears two 100-element arrays and
 * passes them to another external program. ZMCT274 copies current A-prefixed fields into
 * Z-prefixed snapshots, and isModified compares the two sets. LoadCT274 reads the stored row,
 * takes the snapshot and sums the six slot values, while standaloneNotModal and standaloneModal
 * set up editors, today's date and lookup-based checks before editing.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class ttht01e : GXTransaction
	{
      /// <summary>
      /// Tests the cursor against the six code fields in order 1 through 6 and handles only the
      /// first match; if none has the cursor, only the two context calls run. The slot's code and
      /// name, with AV7Ec, AV10FilCod, AV8CMEmpNomFa and AV9UsuNom, go to wcr02el, which
      /// ClassLoader loads from fldcrwp4.
      /// </summary>
      protected void E14CT2( )
      {
		  // Paired with eventLevelResetContext at the end of the method, so a return added between
		  // them would skip the reset.
		  eventLevelContext();
		  if ( GXCursor("A6871HTDAp1HosC") )
  		  {
  			// args is a shared field that every ClassLoader call in this class overwrites, so it
  			// is rebuilt from current values before each call.
  			args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, A6871HTDAp1HosC, A6870HTDAp1HosN, AV9UsuNom} ;
  			ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el", new Object[] {context, remoteHandle, base.context}, "execute", args);
  			// Values are copied back only when args is non-null and has exactly six entries;
  			// otherwise the fields keep their earlier values. Each cast unboxes and needs the
  			// exact boxed type, so a returned int where a short is expected throws
  			// InvalidCastException.
  			if ( ( args != null ) && ( args.Length == 6 ) )
  			{
  				AV7Ec = (short)(args[0]) ;
  				AV10FilCod = (short)(args[1]) ;
  				AV8CMEmpNomFa = (String)(args[2]) ;
  				A6871HTDAp1HosC = (long)(args[3]) ;
  				A6870HTDAp1HosN = (String)(args[4]) ;
  				AV9UsuNom = (String)(args[5]) ;
  			}
          	// The editors are refreshed whether or not values came back, so the screen always
          	// matches the fields after the call.
          	edtavEc.setValue( (long)(AV7Ec) );
          	edtavFilcod.setValue( (long)(AV10FilCod) );
          	edtavCmempnomfa.setValue( AV8CMEmpNomFa );
          	edtHTDAp1HosC.setValue( A6871HTDAp1HosC );
          	edtHTDAp1HosN.setValue( A6870HTDAp1HosN );
          	edtavUsunom.setValue( AV9UsuNom );
          	// A non-empty name moves focus on to the slot's value field; an empty name, for
          	// example when the lookup returned nothing, leaves focus on the code field so it can
          	// be entered again.
          	if ( StringUtil.StrCmp(A6870HTDAp1HosN, "") != 0 )
          	{
          		setFocus( edtHTDap1VlrH );
          	}
          	else
          	{
          		setFocus( edtHTDAp1HosC );
          	}
		  }
		  else if ( GXCursor("A6869HTDAp2HosC") )
  		  {
  			// Same sequence for slot 2; the blocks for slots 3 to 6 differ only in the fields and
  			// editors they use.
  			args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, A6869HTDAp2HosC, A6868HTDAp2HosN, AV9UsuNom} ;
  			ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el", new Object[] {context, remoteHandle, base.context}, "execute", args);
  			if ( ( args != null ) && ( args.Length == 6 ) )
  			{
  				AV7Ec = (short)(args[0]) ;
  				AV10FilCod = (short)(args[1]) ;
  				AV8CMEmpNomFa = (String)(args[2]) ;
  				A6869HTDAp2HosC = (long)(args[3]) ;
  				A6868HTDAp2HosN = (String)(args[4]) ;
  				AV9UsuNom = (String)(args[5]) ;
  			}
          	edtavEc.setValue( (long)(AV7Ec) );
          	edtavFilcod.setValue( (long)(AV10FilCod) );
          	edtavCmempnomfa.setValue( AV8CMEmpNomFa );
          	edtHTDAp2HosC.setValue( A6869HTDAp2HosC );
          	edtHTDAp2HosN.setValue( A6868HTDAp2HosN );
          	edtavUsunom.setValue( AV9UsuNom );
          	if ( StringUtil.StrCmp(A6868HTDAp2HosN, "") != 0 )
          	{
          		setFocus( edtHTDap2VlrH );
          	}
          	else
          	{
          		setFocus( edtHTDAp2HosC );
          	}
		  }
		  else if ( GXCursor("A6867HTDAp3HosC") )
  		  {
  			args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, A6867HTDAp3HosC, A6866HTDAp3HosN, AV9UsuNom} ;
  			ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el", new Object[] {context, remoteHandle, base.context}, "execute", args);
  			if ( ( args != null ) && ( args.Length == 6 ) )
  			{
  				AV7Ec = (short)(args[0]) ;
  				AV10FilCod = (short)(args[1]) ;
  				AV8CMEmpNomFa = (String)(args[2]) ;
  				A6867HTDAp3HosC = (long)(args[3]) ;
  				A6866HTDAp3HosN = (String)(args[4]) ;
  				AV9UsuNom = (String)(args[5]) ;
  			}
          	edtavEc.setValue( (long)(AV7Ec) );
          	edtavFilcod.setValue( (long)(AV10FilCod) );
          	edtavCmempnomfa.setValue( AV8CMEmpNomFa );
          	edtHTDAp3HosC.setValue( A6867HTDAp3HosC );
          	edtHTDAp3HosN.setValue( A6866HTDAp3HosN );
          	edtavUsunom.setValue( AV9UsuNom );
          	if ( StringUtil.StrCmp(A6866HTDAp3HosN, "") != 0 )
          	{
          		setFocus( edtHTDap3VlrH );
          	}
          	else
          	{
          		setFocus( edtHTDAp3HosC );
          	}
		  }
		  else if ( GXCursor("A6865HTDAp4HosC") )
  		  {
  			args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, A6865HTDAp4HosC, A6864HTDAp4HosN, AV9UsuNom} ;
  			ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el", new Object[] {context, remoteHandle, base.context}, "execute", args);
  			if ( ( args != null ) && ( args.Length == 6 ) )
  			{
  				AV7Ec = (short)(args[0]) ;
  				AV10FilCod = (short)(args[1]) ;
  				AV8CMEmpNomFa = (String)(args[2]) ;
  				A6865HTDAp4HosC = (long)(args[3]) ;
  				A6864HTDAp4HosN = (String)(args[4]) ;
  				AV9UsuNom = (String)(args[5]) ;
  			}
          	edtavEc.setValue( (long)(AV7Ec) );
          	edtavFilcod.setValue( (long)(AV10FilCod) );
          	edtavCmempnomfa.setValue( AV8CMEmpNomFa );
          	edtHTDAp4HosC.setValue( A6865HTDAp4HosC );
          	edtHTDAp4HosN.setValue( A6864HTDAp4HosN );
          	edtavUsunom.setValue( AV9UsuNom );
          	if ( StringUtil.StrCmp(A6864HTDAp4HosN, "") != 0 )
          	{
          		setFocus( edtHTDap4VlrH );
          	}
          	else
          	{
          		setFocus( edtHTDAp4HosC );
          	}
		  }
		  else if ( GXCursor("A6863HTDAp5HosC") )
  		  {
  			args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, A6863HTDAp5HosC, A6862HTDAp5HosN, AV9UsuNom} ;
  			ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el", new Object[] {context, remoteHandle, base.context}, "execute", args);
  			if ( ( args != null ) && ( args.Length == 6 ) )
  			{
  				AV7Ec = (short)(args[0]) ;
  				AV10FilCod = (short)(args[1]) ;
  				AV8CMEmpNomFa = (String)(args[2]) ;
  				A6863HTDAp5HosC = (long)(args[3]) ;
  				A6862HTDAp5HosN = (String)(args[4]) ;
  				AV9UsuNom = (String)(args[5]) ;
  			}
          	edtavEc.setValue( (long)(AV7Ec) );
          	edtavFilcod.setValue( (long)(AV10FilCod) );
          	edtavCmempnomfa.setValue( AV8CMEmpNomFa );
          	edtHTDAp5HosC.setValue( A6863HTDAp5HosC );
          	edtHTDAp5HosN.setValue( A6862HTDAp5HosN );
          	edtavUsunom.setValue( AV9UsuNom );
          	if ( StringUtil.StrCmp(A6862HTDAp5HosN, "") != 0 )
          	{
          		setFocus( edtHTDap5VlrH );
          	}
          	else
          	{
          		setFocus( edtHTDAp5HosC );
          	}
		  }
		  else if ( GXCursor("A6861HTDAp6HosC") )
  		  {
  			args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, A6861HTDAp6HosC, A6860HTDAp6HosN, AV9UsuNom} ;
  			ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el", new Object[] {context, remoteHandle, base.context}, "execute", args);
  			if ( ( args != null ) && ( args.Length == 6 ) )
  			{
  				AV7Ec = (short)(args[0]) ;
  				AV10FilCod = (short)(args[1]) ;
  				AV8CMEmpNomFa = (String)(args[2]) ;
  				A6861HTDAp6HosC = (long)(args[3]) ;
  				A6860HTDAp6HosN = (String)(args[4]) ;
  				AV9UsuNom = (String)(args[5]) ;
  			}
          	edtavEc.setValue( (long)(AV7Ec) );
          	edtavFilcod.setValue( (long)(AV10FilCod) );
          	edtavCmempnomfa.setValue( AV8CMEmpNomFa );
          	edtHTDAp6HosC.setValue( A6861HTDAp6HosC );
          	edtHTDAp6HosN.setValue( A6860HTDAp6HosN );
          	edtavUsunom.setValue( AV9UsuNom );
          	if ( StringUtil.StrCmp(A6860HTDAp6HosN, "") != 0 )
          	{
          		setFocus( edtHTDap6VlrH );
          	}
          	else
          	{
          		setFocus( edtHTDAp6HosC );
          	}
		  }
		  // Restores the event context on every path, including when no code field had the cursor.
		  eventLevelResetContext();
}

      /// <summary>
      /// Closes the form only when canCleanup allows it, and sets returnInSub before cleanup runs.
      /// </summary>
      protected void E15CT2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Start routine: it empties both arrays, passes them with other fields to wmodelo4, loaded
      /// from fldout4, and shows the returned values on the editors.
      /// </summary>
      protected void E13CT2( )
      {
         eventLevelContext();
         /* Start Routine */
         GX_I = 1 ;
         // GX_I runs from 1 to 100 and writes index GX_I-1, so indices 0 to 99 are cleared. The
         // array must have at least 100 elements or an IndexOutOfRangeException is thrown, and
         // refreshArray is called after each element.
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV18V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The two arrays are reference types, so changes the callee makes to their elements are
         // already visible before the copy-back below.
         args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, AV18V_Eventos, AV17Programa_Autoridade, AV23Pgmname, AV16Evento_Retorno, AV13V1, AV9UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The nine results are taken only when exactly nine entries come back. AV18V_Eventos and
         // AV17Programa_Autoridade are then replaced by whatever arrays sit in args[3] and
         // args[4].
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV18V_Eventos = (String[])(args[3]) ;
            AV17Programa_Autoridade = (String[])(args[4]) ;
            AV23Pgmname = (String)(args[5]) ;
            // AV16Evento_Retorno is updated here but not shown on any editor, unlike AV13V1 below.
            AV16Evento_Retorno = (short)(args[6]) ;
            AV13V1 = (short)(args[7]) ;
            AV9UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV23Pgmname );
         edtavV1.setValue( (long)(AV13V1) );
         edtavUsunom.setValue( AV9UsuNom );
         eventLevelResetContext();
      }

      public override void standaloneStartupServer( )
      {
         // AnyError is tested once before the three steps. If standaloneNotModal sets it to 1,
         // getEqualNoModal and standaloneModal still run in this call. The caption and bitmap are
         // set even when an error already exists.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
         }
         set_caption( );
         // Keeps the enter button's bitmap as it is at this point in PreviousBitmap.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first of nineteen fields whose current A value differs from its Z
      /// snapshot, and 0 only if all match. Names are compared with StrCmp and numbers with !=. For
      /// example, if only A6877HTDap1VlrH went from 10 to 12, every earlier check passes and the
      /// last-but-one check returns 1. A field that must count as a change has to be listed here
      /// and snapshotted in ZMCT274.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A6860HTDAp6HosN, Z6860HTDAp6HosN) != 0 )
         {
            return 1 ;
         }
         if ( A6861HTDAp6HosC != Z6861HTDAp6HosC )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A6862HTDAp5HosN, Z6862HTDAp5HosN) != 0 )
         {
            return 1 ;
         }
         if ( A6863HTDAp5HosC != Z6863HTDAp5HosC )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A6864HTDAp4HosN, Z6864HTDAp4HosN) != 0 )
         {
            return 1 ;
         }
         if ( A6865HTDAp4HosC != Z6865HTDAp4HosC )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A6866HTDAp3HosN, Z6866HTDAp3HosN) != 0 )
         {
            return 1 ;
         }
         if ( A6867HTDAp3HosC != Z6867HTDAp3HosC )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A6868HTDAp2HosN, Z6868HTDAp2HosN) != 0 )
         {
            return 1 ;
         }
         if ( A6869HTDAp2HosC != Z6869HTDAp2HosC )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A6870HTDAp1HosN, Z6870HTDAp1HosN) != 0 )
         {
            return 1 ;
         }
         if ( A6871HTDAp1HosC != Z6871HTDAp1HosC )
         {
            return 1 ;
         }
         if ( A6872HTDap6VlrH != Z6872HTDap6VlrH )
         {
            return 1 ;
         }
         if ( A6873HTDap5VlrH != Z6873HTDap5VlrH )
         {
            return 1 ;
         }
         if ( A6874HTDap4VlrH != Z6874HTDap4VlrH )
         {
            return 1 ;
         }
         if ( A6875HTDap3VlrH != Z6875HTDap3VlrH )
         {
            return 1 ;
         }
         if ( A6876HTDap2VlrH != Z6876HTDap2VlrH )
         {
            return 1 ;
         }
         if ( A6877HTDap1VlrH != Z6877HTDap1VlrH )
         {
            return 1 ;
         }
         if ( A4947HTDApVlrCo != Z4947HTDApVlrCo )
         {
            return 1 ;
         }
         return 0 ;
      }

		/// <summary>
		/// Fills the Z snapshots according to GX_JID. For 14 or 0 it sets the nineteen slot and
		/// value fields. For -14 it sets the same fields from current values, together with the
		/// date, key fields and total.
		/// </summary>
		protected void ZMCT274( short GX_JID )
		{
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				// Outside INS mode the snapshot comes from the first element of the T00CT3
				// buffers, which a cursor read must already have filled. In INS mode it comes from
				// the current values.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z6860HTDAp6HosN = T00CT3_A6860HTDAp6HosN[0];
					Z6861HTDAp6HosC = T00CT3_A6861HTDAp6HosC[0];
					Z6862HTDAp5HosN = T00CT3_A6862HTDAp5HosN[0];
					Z6863HTDAp5HosC = T00CT3_A6863HTDAp5HosC[0];
					Z6864HTDAp4HosN = T00CT3_A6864HTDAp4HosN[0];
					Z6865HTDAp4HosC = T00CT3_A6865HTDAp4HosC[0];
					Z6866HTDAp3HosN = T00CT3_A6866HTDAp3HosN[0];
					Z6867HTDAp3HosC = T00CT3_A6867HTDAp3HosC[0];
					Z6868HTDAp2HosN = T00CT3_A6868HTDAp2HosN[0];
					Z6869HTDAp2HosC = T00CT3_A6869HTDAp2HosC[0];
					Z6870HTDAp1HosN = T00CT3_A6870HTDAp1HosN[0];
					Z6871HTDAp1HosC = T00CT3_A6871HTDAp1HosC[0];
					Z6872HTDap6VlrH = T00CT3_A6872HTDap6VlrH[0];
					Z6873HTDap5VlrH = T00CT3_A6873HTDap5VlrH[0];
					Z6874HTDap4VlrH = T00CT3_A6874HTDap4VlrH[0];
					Z6875HTDap3VlrH = T00CT3_A6875HTDap3VlrH[0];
					Z6876HTDap2VlrH = T00CT3_A6876HTDap2VlrH[0];
					Z6877HTDap1VlrH = T00CT3_A6877HTDap1VlrH[0];
					Z4947HTDApVlrCo = T00CT3_A4947HTDApVlrCo[0];
				}
				else
				{
					Z6860HTDAp6HosN = A6860HTDAp6HosN;
					Z6861HTDAp6HosC = A6861HTDAp6HosC;
					Z6862HTDAp5HosN = A6862HTDAp5HosN;
					Z6863HTDAp5HosC = A6863HTDAp5HosC;
					Z6864HTDAp4HosN = A6864HTDAp4HosN;
					Z6865HTDAp4HosC = A6865HTDAp4HosC;
					Z6866HTDAp3HosN = A6866HTDAp3HosN;
					Z6867HTDAp3HosC = A6867HTDAp3HosC;
					Z6868HTDAp2HosN = A6868HTDAp2HosN;
					Z6869HTDAp2HosC = A6869HTDAp2HosC;
					Z6870HTDAp1HosN = A6870HTDAp1HosN;
					Z6871HTDAp1HosC = A6871HTDAp1HosC;
					Z6872HTDap6VlrH = A6872HTDap6VlrH;
					Z6873HTDap5VlrH = A6873HTDap5VlrH;
					Z6874HTDap4VlrH = A6874HTDap4VlrH;
					Z6875HTDap3VlrH = A6875HTDap3VlrH;
					Z6876HTDap2VlrH = A6876HTDap2VlrH;
					Z6877HTDap1VlrH = A6877HTDap1VlrH;
					Z4947HTDApVlrCo = A4947HTDApVlrCo;
				}
			}
			// Unlike the branch above, the -14 case also snapshots A4956HTDApDta, A25CMEmpCod,
			// A26CMFilCod, A4932HTAptCod and A5431HTDapTotVl.
			if ( GX_JID == -14 )
			{
				Z4956HTDApDta = A4956HTDApDta;
				Z6860HTDAp6HosN = A6860HTDAp6HosN;
				Z6861HTDAp6HosC = A6861HTDAp6HosC;
				Z6862HTDAp5HosN = A6862HTDAp5HosN;
				Z6863HTDAp5HosC = A6863HTDAp5HosC;
				Z6864HTDAp4HosN = A6864HTDAp4HosN;
				Z6865HTDAp4HosC = A6865HTDAp4HosC;
				Z6866HTDAp3HosN = A6866HTDAp3HosN;
				Z6867HTDAp3HosC = A6867HTDAp3HosC;
				Z6868HTDAp2HosN = A6868HTDAp2HosN;
				Z6869HTDAp2HosC = A6869HTDAp2HosC;
				Z6870HTDAp1HosN = A6870HTDAp1HosN;
				Z6871HTDAp1HosC = A6871HTDAp1HosC;
				Z6872HTDap6VlrH = A6872HTDap6VlrH;
				Z6873HTDap5VlrH = A6873HTDap5VlrH;
				Z6874HTDap4VlrH = A6874HTDap4VlrH;
				Z6875HTDap3VlrH = A6875HTDap3VlrH;
				Z6876HTDap2VlrH = A6876HTDap2VlrH;
				Z6877HTDap1VlrH = A6877HTDap1VlrH;
				Z4947HTDApVlrCo = A4947HTDApVlrCo;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4932HTAptCod = A4932HTAptCod;
				Z5431HTDapTotVl = A5431HTDapTotVl;
			}
		}

		public override void standaloneNotModal( )
		{
			// These six editors are display-only, because code such as E13CT2 and E14CT2 sets
			// their values.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			// Gx_date is refreshed to today's date on every call and shown in edtavToday.
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue( Gx_date );
			// Cursor 2 is keyed by company, branch and apartment code. Status 101 is handled as no
			// matching row: the method pushes an error, sets both AnyError and sanomodError, and
			// sends the next focus to edtHTAptCod.
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Cadastro de Quartos'.");
				AnyError = 1;
				setNextFocus( edtHTAptCod);
				sanomodError = 1;
			}
			// The cursor is closed on both the found and not-found paths before cursor 3 is used.
			pr_default.close(2);
			/* Using cursor T00CT6 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
			// Cursor 3 adds the date A4956HTDApDta to the key. When a row comes back, the total
			// and its null flag are taken from the T00CT6 buffers. When none does, the total
			// becomes 0 and is flagged as not null, so a date with no rows shows 0.
			if ( (pr_default.getStatus(3) != 101) )
			{
				A5431HTDapTotVl = T00CT6_A5431HTDapTotVl[0];
				n5431HTDapTotVl = T00CT6_n5431HTDapTotVl[0];
			}
			else
			{
				A5431HTDapTotVl = (decimal)(0);
				n5431HTDapTotVl = false;
			}
			pr_default.close(3);
		}

		public override void standaloneModal( )
		{
			// The program name and description are set here only when inserting with Gx_BScreen at
			// 0. OnLoadActionsCT274 sets the same values after a load.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
			{
				AV25Pgmdesc = "Lançamento de Hóspedes";
				AV23Pgmname = "TTHT01E";
				edtavPgmname.setValue( AV23Pgmname );
			}
		}

		/// <summary>
		/// Reads the stored row by company, branch, apartment and date. On a hit it sets
		/// RcdFound274 to 1 and copies the nineteen slot fields plus the total; this method does
		/// not set RcdFound274 otherwise.
		/// </summary>
		protected void LoadCT274( )
		{
			/* Using cursor T00CT8 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound274 = 1;
				A6860HTDAp6HosN = T00CT8_A6860HTDAp6HosN[0];
				A6861HTDAp6HosC = T00CT8_A6861HTDAp6HosC[0];
				A6862HTDAp5HosN = T00CT8_A6862HTDAp5HosN[0];
				A6863HTDAp5HosC = T00CT8_A6863HTDAp5HosC[0];
				A6864HTDAp4HosN = T00CT8_A6864HTDAp4HosN[0];
				A6865HTDAp4HosC = T00CT8_A6865HTDAp4HosC[0];
				A6866HTDAp3HosN = T00CT8_A6866HTDAp3HosN[0];
				A6867HTDAp3HosC = T00CT8_A6867HTDAp3HosC[0];
				A6868HTDAp2HosN = T00CT8_A6868HTDAp2HosN[0];
				A6869HTDAp2HosC = T00CT8_A6869HTDAp2HosC[0];
				A6870HTDAp1HosN = T00CT8_A6870HTDAp1HosN[0];
				A6871HTDAp1HosC = T00CT8_A6871HTDAp1HosC[0];
				A6872HTDap6VlrH = T00CT8_A6872HTDap6VlrH[0];
				A6873HTDap5VlrH = T00CT8_A6873HTDap5VlrH[0];
				A6874HTDap4VlrH = T00CT8_A6874HTDap4VlrH[0];
				A6875HTDap3VlrH = T00CT8_A6875HTDap3VlrH[0];
				A6876HTDap2VlrH = T00CT8_A6876HTDap2VlrH[0];
				A6877HTDap1VlrH = T00CT8_A6877HTDap1VlrH[0];
				A4947HTDApVlrCo = T00CT8_A4947HTDApVlrCo[0];
				A5431HTDapTotVl = T00CT8_A5431HTDapTotVl[0];
				n5431HTDapTotVl = T00CT8_n5431HTDapTotVl[0];
				// Must follow all the A assignments above so the snapshots hold the loaded values;
				// calling it earlier would make isModified report changes right after a load.
				ZMCT274( -14) ;
			}
			pr_default.close(4);
			// Runs whether or not a row was found, so the program name and the total below are
			// always recomputed.
			OnLoadActionsCT274( ) ;
		}

		protected void OnLoadActionsCT274( )
		{
			AV25Pgmdesc = "Lançamento de Hóspedes";
			AV23Pgmname = "TTHT01E";
			edtavPgmname.setValue( AV23Pgmname );
			// The total is the sum of the six slot values only, without A4947HTDApVlrCo or
			// A5431HTDapTotVl. For example, slot values 100, 50, 0, 0, 0 and 0 give 150.
			A6859HTDapVlrTo = A6877HTDap1VlrH+A6876HTDap2VlrH+A6875HTDap3VlrH+A6874HTDap4VlrH+A6873HTDap5VlrH+A6872HTDap6VlrH;
			edtHTDapVlrTo.setValue( A6859HTDapVlrTo );
		}

	}
}
