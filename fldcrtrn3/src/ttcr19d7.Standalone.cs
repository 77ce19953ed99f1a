/*
 * Event handlers and server-side startup logic for a transaction form over a record keyed by
 * A3946CRVeiPlc and A3961CRVeiHTST. The event handlers call other programs by name through
 * ClassLoader.Execute, then copy the by-reference results back out of the shared args array and
 * into screen controls. Startup runs standaloneNotModal, then standaloneModal, then a key lookup
 * for non-insert modes. LoadEZ216 reads the row, snapshots it into the Z-prefixed fields through
 * ZMEZ216 for later comparison by isModified, and then lets OnLoadActionsEZ216 recompute the
 * derived amounts.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr19d7 : GXTransaction
	{
      /// <summary>
      /// Runs only when A8690CRVeiHPesS is nonzero and A8721CRVeiHDHSa is still DateTime.MinValue,
      /// so a timestamp already set is never overwritten. It puts the current time in
      /// AV28CRVeiHDHSai, passes both values to evlavo08d9, and then shows the returned
      /// A8721CRVeiHDHSa.
      /// </summary>
      protected void E16EZ2( )
      {
         this.eventLevelContext();
         if( ( A8690CRVeiHPesS != Convert.ToDecimal( 0 )) && ( A8721CRVeiHDHSa == DateTime.MinValue ) )
         {
            AV28CRVeiHDHSai = DateTimeUtil.Now( context) ;
            args = new Object[] {AV28CRVeiHDHSai, A8721CRVeiHDHSa} ;
            // The called program writes results back into args in place. The length check below
            // copies them out only when the array still has the two slots that were sent;
            // otherwise the local values stay as they were.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d9", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV28CRVeiHDHSai = (DateTime)(args[0]) ;
               A8721CRVeiHDHSa = (DateTime)(args[1]) ;
            }
            edtCRVeiHDHSa.setValue( A8721CRVeiHDHSa );
            ((GUIObject)(edtCRVeiHDHSa)).repaint();
         }
      }

      protected void E17EZ2( )
      {
         this.eventLevelContext();
         // Slot 4 is sent as a literal zero and is not read back, so only slots 0–3, 5 and 6 can
         // change local state.
         args = new Object[] {AV9Ec, AV10FilCod, A8749CRVeiHCliC, A8695CRVeiHPesP, Convert.ToDecimal( 0 ), A8698CRVeiHVlrU, AV35Pgmname} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16a3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            A8749CRVeiHCliC = (long)(args[2]) ;
            A8695CRVeiHPesP = (long)(args[3]) ;
            A8698CRVeiHVlrU = (decimal)(args[5]) ;
            AV35Pgmname = (String)(args[6]) ;
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtCRVeiHCliC.setValue( A8749CRVeiHCliC );
         edtCRVeiHPesP.setValue( A8695CRVeiHPesP );
         edtCRVeiHVlrU.setValue( A8698CRVeiHVlrU );
         edtavPgmname.setValue( AV35Pgmname );
         // A second lookup, through pce16a with twelve slots, runs only when the first call left
         // the unit value at zero. Slots 1, 2, 3 and 5 are the only ones read back.
         if ( A8698CRVeiHVlrU == Convert.ToDecimal( 0 ) )
         {
            args = new Object[] {AV9Ec, A8695CRVeiHPesP, A8695CRVeiHPesP, A8696CRVeiHPes_, "", A8698CRVeiHVlrU, Convert.ToDecimal( 0 ), Convert.ToDecimal( 0 ), "", "", "", Convert.ToDecimal( 0 )} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               AV9Ec = (short)(args[0]) ;
               A8695CRVeiHPesP = (long)(args[1]) ;
               A8695CRVeiHPesP = (long)(args[2]) ;
               A8696CRVeiHPes_ = (String)(args[3]) ;
               A8698CRVeiHVlrU = (decimal)(args[5]) ;
            }
            edtavEc.setValue( (long)(AV9Ec) );
            edtCRVeiHPesP.setValue( A8695CRVeiHPesP );
            edtCRVeiHPesP.setValue( A8695CRVeiHPesP );
            edtCRVeiHPes_.setValue( A8696CRVeiHPes_ );
            // Marks A8696CRVeiHPes_ as holding a value (not null) now that one has been assigned.
            n8696CRVeiHPes_ = false;
            edtCRVeiHVlrU.setValue( A8698CRVeiHVlrU );
         }
      }

      protected void E18EZ2( )
      {
         this.eventLevelContext();
         // The plate check through pcr03d runs only in insert mode; in other modes the plate
         // control is disabled by standaloneNotModal.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            args = new Object[] {A3946CRVeiPlc, AV23Erro} ;
            ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr03d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A3946CRVeiPlc = (String)(args[0]) ;
               AV23Erro = (String)(args[1]) ;
            }
            edtCRVeiPlc.setValue( A3946CRVeiPlc );
            // An AV23Erro of exactly "S" stops the insert. The message is shown through wcm08h1h,
            // and the form is then closed when canCleanup allows it. Any other value lets
            // processing continue.
            if ( StringUtil.StrCmp(AV23Erro, "S") == 0 )
            {
               // The plate is trimmed so that padding on the fixed-width field does not appear
               // inside the message text.
               Gx_msg = "VEÍCULO " + StringUtil.Trim( A3946CRVeiPlc) + " ESTÁ COM PESAGEM EM ABERTO" ;
               args = new Object[] {Gx_msg, "FINALIZAR OU CANCELAR PARA INICIAR OUTRA PESAGEM", "", "", "", AV35Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  Gx_msg = (String)(args[0]) ;
                  AV35Pgmname = (String)(args[5]) ;
               }
               edtavPgmname.setValue( AV35Pgmname );
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Closes the form only when canCleanup permits. returnInSub is set just before cleanup, as
      /// in E18EZ2.
      /// </summary>
      protected void E21EZ2( )
      {
         this.eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears two 100-slot string arrays, then passes them with seven other values to wmodelo4
      /// and copies all nine slots back. Because GX_I runs from 1 to 100 and writes to GX_I-1, the
      /// loops cover indices 0 through 99. refreshArray follows every single write, so each cleared
      /// element is pushed to the screen.
      /// </summary>
      protected void E12EZ2( )
      {
         this.eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV18Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade") ;
            GX_I++ ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV19V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos") ;
            GX_I++ ;
         }
         AV19V_Eventos[0] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[1] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[2] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[3] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[4] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[5] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[6] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[7] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[8] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[9] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[10] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[11] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[12] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[13] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[14] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[15] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[16] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[17] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[18] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[19] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[20] = "" ;
         refreshArray("V_eventos") ;
         AV19V_Eventos[21] = "" ;
         refreshArray("V_eventos") ;
         // Both arrays go in as references, and the copy-back replaces them with whatever arrays
         // the called program left in slots 3 and 4.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV19V_Eventos, AV18Programa_Autoridade, AV35Pgmname, AV17Evento_Retorno, AV11V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV19V_Eventos = (String[])(args[3]) ;
            AV18Programa_Autoridade = (String[])(args[4]) ;
            AV35Pgmname = (String)(args[5]) ;
            AV17Evento_Retorno = (short)(args[6]) ;
            AV11V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV35Pgmname );
         edtavV1.setValue( (long)(AV11V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // Every branch on AV17Evento_Retorno is empty. After the call, only the screen values set
         // above change, whatever code comes back.
         if ( AV17Evento_Retorno == 1 )
         {
         }
         else if ( ( AV17Evento_Retorno == 2 ) || ( AV17Evento_Retorno == 3 ) || ( AV17Evento_Retorno == 4 ) || ( AV17Evento_Retorno == 5 ) || ( AV17Evento_Retorno == 6 ) || ( AV17Evento_Retorno == 7 ) || ( AV17Evento_Retorno == 8 ) || ( AV17Evento_Retorno == 9 ) || ( AV17Evento_Retorno == 10 ) || ( AV17Evento_Retorno == 11 ) || ( AV17Evento_Retorno == 12 ) || ( AV17Evento_Retorno == 13 ) || ( AV17Evento_Retorno == 14 ) || ( AV17Evento_Retorno == 15 ) || ( AV17Evento_Retorno == 16 ) || ( AV17Evento_Retorno == 17 ) || ( AV17Evento_Retorno == 18 ) || ( AV17Evento_Retorno == 19 ) || ( AV17Evento_Retorno == 20 ) || ( AV17Evento_Retorno == 21 ) || ( AV17Evento_Retorno == 22 ) )
         {
         }
         // Pairs with the eventLevelContext call at the start of this handler.
         this.eventLevelResetContext();
      }

      /// <summary>
      /// The setup steps run only when no earlier error has been recorded. set_caption and the
      /// capture of the enter button bitmap run in every case. standaloneNotModal must come first,
      /// because in non-insert modes it copies AV22CRVeiPlc into the key that getByPrimaryKey then
      /// uses.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode216 = Gx_mode ;
               Gx_mode = "UPD";
               Gx_mode = sMode216;
            }
            standaloneModal( ) ;
            // For update, delete and display modes, the row must already exist. When RcdFound216
            // is not 1, an error is pushed, AnyError is set and focus moves to the plate field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( ! ( RcdFound216 == 1 ) )
               {
                  pushError( context.GetMessage( "GXM_noinsert", new Object[] {}) ) ;
                  AnyError = 1;
                  setNextFocus( edtCRVeiPlc ) ;
               }
            }
            // In insert mode, the value that standaloneModal copied from A3961CRVeiHTST is kept in
            // i8692CRVeiHPesI as the initial value.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i8692CRVeiHPesI = A8692CRVeiHPesI ;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap( ) ;
      }

      /// <summary>
      /// Returns 1 as soon as one of seven fields differs from its Z snapshot, and 0 otherwise.
      /// Fields outside this list, such as A8721CRVeiHDHSa or A8692CRVeiHPesI, never count as
      /// changes. For example, after a load with A8689CRVeiHPesE = Z8689CRVeiHPesE = 12000, editing
      /// the entry weight to 12500 returns 1.
      /// </summary>
      public int isModified( )
      {
         if ( A8689CRVeiHPesE != Z8689CRVeiHPesE )
         {
            return 1 ;
         }
         else if ( A8690CRVeiHPesS != Z8690CRVeiHPesS )
         {
            return 1 ;
         }
         else if ( A8691CRVeiHPesD != Z8691CRVeiHPesD )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A8694CRVeiHPesO, Z8694CRVeiHPesO) != 0 )
         {
            return 1 ;
         }
         else if ( A8695CRVeiHPesP != Z8695CRVeiHPesP )
         {
            return 1 ;
         }
         else if ( A8698CRVeiHVlrU != Z8698CRVeiHVlrU )
         {
            return 1 ;
         }
         else if ( A8749CRVeiHCliC != Z8749CRVeiHCliC )
         {
            return 1 ;
         }
         return 0 ;
      }

		/// <summary>
		/// Refreshes the Z-prefixed snapshot. With GX_JID 36 or 0, non-insert modes take values
		/// from the first row of the T00EZ7 buffers, and insert mode takes the current values. With
		/// GX_JID -36, every field is copied from the current values, including the key and the
		/// joined vehicle and description fields. Any other GX_JID leaves the snapshot untouched.
		/// </summary>
		protected void ZMEZ216( short GX_JID )
		{
			if ( ( GX_JID == 36 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z8693CRVeiHPesF = T00EZ7_A8693CRVeiHPesF[0] ;
					Z8691CRVeiHPesD = T00EZ7_A8691CRVeiHPesD[0] ;
					Z8692CRVeiHPesI = T00EZ7_A8692CRVeiHPesI[0] ;
					Z3953CRVeiHUsu = T00EZ7_A3953CRVeiHUsu[0] ;
					Z3954CRVeiHPrg = T00EZ7_A3954CRVeiHPrg[0] ;
					Z3955CRVeiHVlr = T00EZ7_A3955CRVeiHVlr[0] ;
					Z8689CRVeiHPesE = T00EZ7_A8689CRVeiHPesE[0] ;
					Z8690CRVeiHPesS = T00EZ7_A8690CRVeiHPesS[0] ;
					Z8694CRVeiHPesO = T00EZ7_A8694CRVeiHPesO[0] ;
					Z8695CRVeiHPesP = T00EZ7_A8695CRVeiHPesP[0] ;
					Z8698CRVeiHVlrU = T00EZ7_A8698CRVeiHVlrU[0] ;
					Z8702CRVeiHPes1 = T00EZ7_A8702CRVeiHPes1[0] ;
					Z8703CRVeiHPes2 = T00EZ7_A8703CRVeiHPes2[0] ;
					Z8701CRVeiHPes3 = T00EZ7_A8701CRVeiHPes3[0] ;
					Z8700CRVeiHPes4 = T00EZ7_A8700CRVeiHPes4[0] ;
					Z8704CRVeiHPesN = T00EZ7_A8704CRVeiHPesN[0] ;
					Z8720CRVeiHDHEn = T00EZ7_A8720CRVeiHDHEn[0] ;
					Z8721CRVeiHDHSa = T00EZ7_A8721CRVeiHDHSa[0] ;
					Z8749CRVeiHCliC = T00EZ7_A8749CRVeiHCliC[0] ;
				}
				else
				{
					Z8693CRVeiHPesF = A8693CRVeiHPesF ;
					Z8691CRVeiHPesD = A8691CRVeiHPesD ;
					Z8692CRVeiHPesI = A8692CRVeiHPesI ;
					Z3953CRVeiHUsu = A3953CRVeiHUsu ;
					Z3954CRVeiHPrg = A3954CRVeiHPrg ;
					Z3955CRVeiHVlr = A3955CRVeiHVlr ;
					Z8689CRVeiHPesE = A8689CRVeiHPesE ;
					Z8690CRVeiHPesS = A8690CRVeiHPesS ;
					Z8694CRVeiHPesO = A8694CRVeiHPesO ;
					Z8695CRVeiHPesP = A8695CRVeiHPesP ;
					Z8698CRVeiHVlrU = A8698CRVeiHVlrU ;
					Z8702CRVeiHPes1 = A8702CRVeiHPes1 ;
					Z8703CRVeiHPes2 = A8703CRVeiHPes2 ;
					Z8701CRVeiHPes3 = A8701CRVeiHPes3 ;
					Z8700CRVeiHPes4 = A8700CRVeiHPes4 ;
					Z8704CRVeiHPesN = A8704CRVeiHPesN ;
					Z8720CRVeiHDHEn = A8720CRVeiHDHEn ;
					Z8721CRVeiHDHSa = A8721CRVeiHDHSa ;
					Z8749CRVeiHCliC = A8749CRVeiHCliC ;
				}
			}
			if ( GX_JID == -36 )
			{
				Z3961CRVeiHTST = A3961CRVeiHTST ;
				Z8693CRVeiHPesF = A8693CRVeiHPesF ;
				Z8691CRVeiHPesD = A8691CRVeiHPesD ;
				Z8692CRVeiHPesI = A8692CRVeiHPesI ;
				Z3953CRVeiHUsu = A3953CRVeiHUsu ;
				Z3954CRVeiHPrg = A3954CRVeiHPrg ;
				Z3955CRVeiHVlr = A3955CRVeiHVlr ;
				Z8689CRVeiHPesE = A8689CRVeiHPesE ;
				Z8690CRVeiHPesS = A8690CRVeiHPesS ;
				Z8694CRVeiHPesO = A8694CRVeiHPesO ;
				Z8695CRVeiHPesP = A8695CRVeiHPesP ;
				Z8698CRVeiHVlrU = A8698CRVeiHVlrU ;
				Z8702CRVeiHPes1 = A8702CRVeiHPes1 ;
				Z8703CRVeiHPes2 = A8703CRVeiHPes2 ;
				Z8701CRVeiHPes3 = A8701CRVeiHPes3 ;
				Z8700CRVeiHPes4 = A8700CRVeiHPes4 ;
				Z8704CRVeiHPesN = A8704CRVeiHPesN ;
				Z8720CRVeiHDHEn = A8720CRVeiHDHEn ;
				Z8721CRVeiHDHSa = A8721CRVeiHDHSa ;
				Z8749CRVeiHCliC = A8749CRVeiHCliC ;
				Z3946CRVeiPlc = A3946CRVeiPlc ;
				Z3938CRVeiMar = A3938CRVeiMar ;
				Z3945CRVeiDes = A3945CRVeiDes ;
				Z3939CRVeiCil = A3939CRVeiCil ;
				Z3942CRVeiCor = A3942CRVeiCor ;
				Z6392CRVeiCliCo = A6392CRVeiCliCo ;
				Z8688CRVeiCliDe = A8688CRVeiCliDe ;
				Z8696CRVeiHPes_ = A8696CRVeiHPes_ ;
				Z8750CRVeiHCliD = A8750CRVeiHCliD ;
			}
		}

		/// <summary>
		/// The plate can be edited only in insert mode, because it is part of the key. The
		/// remaining listed controls are always read-only, since they are filled by code rather
		/// than typed.
		/// </summary>
		public override void standaloneNotModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtCRVeiPlc.setEnabled( 0 );
			}
			else
			{
				edtCRVeiPlc.setEnabled( 1 );
			}
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCRVeiHPesI.setEnabled( 0 );
			cmbCRVeiHPesF.setEnabled( 0 );
			edtCRVeiHPes1.setEnabled( 0 );
			edtCRVeiHPes2.setEnabled( 0 );
			edtCRVeiHPes3.setEnabled( 0 );
			edtCRVeiHPes4.setEnabled( 0 );
			edtCRVeiHPesN.setEnabled( 0 );
			edtCRVeiHDHEn.setEnabled( 0 );
			edtCRVeiHDHSa.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			// Outside insert mode, the key comes from AV22CRVeiPlc rather than from user input.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				A3946CRVeiPlc = AV22CRVeiPlc ;
				edtCRVeiPlc.setValue( A3946CRVeiPlc );
			}
		}

		/// <summary>
		/// The entry weight can be edited in any mode other than display, delete or update, which
		/// in practice means insert. In insert mode, A8692CRVeiHPesI is seeded from the key field
		/// A3961CRVeiHTST.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				edtCRVeiHPesE.setEnabled( 0 );
			}
			else
			{
				edtCRVeiHPesE.setEnabled( 1 );
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8692CRVeiHPesI = A3961CRVeiHTST ;
				edtCRVeiHPesI.setValue( A8692CRVeiHPesI );
			}
			// Runs only for an insert while Gx_BScreen is 0. It sets the program name and
			// description, reads the vehicle's attributes through cursor 0 using the plate, and
			// then reads a description through cursor 1 using the A6392CRVeiCliCo just loaded.
			// Cursor 0 must come first because it supplies cursor 1's parameter.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV37Pgmdesc = "Pesagem de Caminhões";
				AV35Pgmname = "TTCR19D7";
				edtavPgmname.setValue( AV35Pgmname );
				/* Using cursor T00EZ2 */
				pr_default.execute(0, new Object[] {A3946CRVeiPlc});
				A3938CRVeiMar = T00EZ2_A3938CRVeiMar[0] ;
				A3945CRVeiDes = T00EZ2_A3945CRVeiDes[0] ;
				A3939CRVeiCil = T00EZ2_A3939CRVeiCil[0] ;
				A3942CRVeiCor = T00EZ2_A3942CRVeiCor[0] ;
				A6392CRVeiCliCo = T00EZ2_A6392CRVeiCliCo[0] ;
				pr_default.close(0);
				/* Using cursor T00EZ3 */
				pr_default.execute(1, new Object[] {A6392CRVeiCliCo});
				// Status 101 is taken as no matching row. In that case the description is set to
				// an empty string and its null flag is set to false instead of keeping stale
				// values.
				if ( (pr_default.getStatus(1) != 101) )
				{
					A8688CRVeiCliDe = T00EZ3_A8688CRVeiCliDe[0] ;
					n8688CRVeiCliDe = T00EZ3_n8688CRVeiCliDe[0] ;
				}
				else
				{
					A8688CRVeiCliDe = "" ;
					n8688CRVeiCliDe = false ;
				}
				pr_default.close(1);
			}
		}

      /// <summary>
      /// Reads the row matching both key parts through cursor 6. When a row is found, it sets
      /// RcdFound216 to 1, copies every column and snapshots the values through ZMEZ216(-36), so
      /// isModified starts with no differences. OnLoadActionsEZ216 runs whether or not a row was
      /// found.
      /// </summary>
      protected void LoadEZ216( )
      {
         /* Using cursor T00EZ8 */
         pr_default.execute(6, new Object[] {A3946CRVeiPlc, A3961CRVeiHTST});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound216 = 1;
            A8693CRVeiHPesF = T00EZ8_A8693CRVeiHPesF[0] ;
            A8691CRVeiHPesD = T00EZ8_A8691CRVeiHPesD[0] ;
            A8692CRVeiHPesI = T00EZ8_A8692CRVeiHPesI[0] ;
            A3938CRVeiMar = T00EZ8_A3938CRVeiMar[0] ;
            A3945CRVeiDes = T00EZ8_A3945CRVeiDes[0] ;
            A3939CRVeiCil = T00EZ8_A3939CRVeiCil[0] ;
            A3942CRVeiCor = T00EZ8_A3942CRVeiCor[0] ;
            A3953CRVeiHUsu = T00EZ8_A3953CRVeiHUsu[0] ;
            A3954CRVeiHPrg = T00EZ8_A3954CRVeiHPrg[0] ;
            A3955CRVeiHVlr = T00EZ8_A3955CRVeiHVlr[0] ;
            A8689CRVeiHPesE = T00EZ8_A8689CRVeiHPesE[0] ;
            A8690CRVeiHPesS = T00EZ8_A8690CRVeiHPesS[0] ;
            A6392CRVeiCliCo = T00EZ8_A6392CRVeiCliCo[0] ;
            A8694CRVeiHPesO = T00EZ8_A8694CRVeiHPesO[0] ;
            A8695CRVeiHPesP = T00EZ8_A8695CRVeiHPesP[0] ;
            A8698CRVeiHVlrU = T00EZ8_A8698CRVeiHVlrU[0] ;
            A8702CRVeiHPes1 = T00EZ8_A8702CRVeiHPes1[0] ;
            A8703CRVeiHPes2 = T00EZ8_A8703CRVeiHPes2[0] ;
            A8701CRVeiHPes3 = T00EZ8_A8701CRVeiHPes3[0] ;
            A8700CRVeiHPes4 = T00EZ8_A8700CRVeiHPes4[0] ;
            A8704CRVeiHPesN = T00EZ8_A8704CRVeiHPesN[0] ;
            A8720CRVeiHDHEn = T00EZ8_A8720CRVeiHDHEn[0] ;
            A8721CRVeiHDHSa = T00EZ8_A8721CRVeiHDHSa[0] ;
            A8749CRVeiHCliC = T00EZ8_A8749CRVeiHCliC[0] ;
            A8750CRVeiHCliD = T00EZ8_A8750CRVeiHCliD[0] ;
            n8750CRVeiHCliD = T00EZ8_n8750CRVeiHCliD[0] ;
            A8696CRVeiHPes_ = T00EZ8_A8696CRVeiHPes_[0] ;
            n8696CRVeiHPes_ = T00EZ8_n8696CRVeiHPes_[0] ;
            A8688CRVeiCliDe = T00EZ8_A8688CRVeiCliDe[0] ;
            n8688CRVeiCliDe = T00EZ8_n8688CRVeiCliDe[0] ;
            ZMEZ216( -36) ;
         }
         pr_default.close(6);
         OnLoadActionsEZ216( ) ;
      }

      /// <summary>
      /// Recomputes the derived values from the entry weight, the exit weight and the unit value.
      /// Each step depends on the result of the one before, so the order must stay: difference,
      /// status flag, tonnes, total, per-tonne price.
      /// </summary>
      protected void OnLoadActionsEZ216( )
      {
         AV37Pgmdesc = "Pesagem de Caminhões";
         AV35Pgmname = "TTCR19D7";
         edtavPgmname.setValue( AV35Pgmname );
         // The difference is the exit weight minus the entry weight, but only once an exit weight
         // above zero exists; otherwise it is zero. For example, 32000 exit and 12000 entry give
         // 20000, while an exit weight of 0 gives 0 even if an entry weight is present.
         if ( A8690CRVeiHPesS > Convert.ToDecimal( 0 ) )
         {
            A8691CRVeiHPesD = A8690CRVeiHPesS - A8689CRVeiHPesE ;
            edtCRVeiHPesD.setValue( A8691CRVeiHPesD );
         }
         else if ( A8690CRVeiHPesS <= Convert.ToDecimal( 0 ) )
         {
            A8691CRVeiHPesD = 0 ;
            edtCRVeiHPesD.setValue( A8691CRVeiHPesD );
         }
         // New records start with flag "A". An existing record whose flag is still "A" switches to
         // "F" once both weights are nonzero. Any other flag value is left as it is.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8693CRVeiHPesF = "A" ;
            cmbCRVeiHPesF.setValue( A8693CRVeiHPesF );
         }
         else if ( ( A8689CRVeiHPesE != Convert.ToDecimal( 0 ) ) && ( A8690CRVeiHPesS != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A8693CRVeiHPesF, "A") == 0 ) )
         {
            A8693CRVeiHPesF = "F" ;
            cmbCRVeiHPesF.setValue( A8693CRVeiHPesF );
         }
         // Converts the difference to thousands, truncated rather than rounded to two decimals.
         // For example, 20555 gives 20.555, which truncates to 20.55. A difference of zero or less
         // gives 0.
         if ( A8691CRVeiHPesD > Convert.ToDecimal( 0 ) )
         {
            A8978CRVeiHQtdT = NumberUtil.Trunc( A8691CRVeiHPesD / (decimal)(1000), 2) ;
            edtCRVeiHQtdT.setValue( A8978CRVeiHQtdT );
         }
         else
         {
            A8978CRVeiHQtdT = 0 ;
            edtCRVeiHQtdT.setValue( A8978CRVeiHQtdT );
         }
         // The total is the difference times the unit value. For example, 20000 × 0.05 = 1000, and
         // the displayed value is 1000 / 1000 = 1. This total is not shown directly.
         A8699CRVeiHVlrT = A8691CRVeiHPesD * A8698CRVeiHVlrU ;
         A9743CRVeiHPicV = A8699CRVeiHVlrT / (decimal)(1000) ;
         edtCRVeiHPicV.setValue( A9743CRVeiHPicV );
         // The division runs only when both the total and the tonnes are positive, which keeps it
         // from dividing by zero. For example, 1000 / 20 = 50.0000, truncated to four decimals.
         // Otherwise the result is 0.
         if ( ( A8699CRVeiHVlrT > Convert.ToDecimal( 0 ) ) && ( A8978CRVeiHQtdT > Convert.ToDecimal( 0 ) ) )
         {
            A8979CRVeiHUniT = NumberUtil.Trunc( A8699CRVeiHVlrT / (decimal)(A8978CRVeiHQtdT), 4) ;
         }
         else
         {
            A8979CRVeiHUniT = 0 ;
         }
         // Continuing the example, 50 / 1000 = 0.05. The next line copies the unit value unchanged
         // into A9745CRVeiHiPic.
         A9744CRVeiHPicU = A8979CRVeiHUniT / (decimal)(1000) ;
         edtCRVeiHPicU.setValue( A9744CRVeiHPicU );
         A9745CRVeiHiPic = A8698CRVeiHVlrU ;
      }
   }
}
