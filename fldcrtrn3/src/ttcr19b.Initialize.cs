/*
 * Prepares a transaction form object for use by giving its fields their starting values. Text
 * fields become empty strings, the fixed-size string arrays are filled with empty entries, and
 * small one-element arrays are allocated as buffers. The buffers are then handed, grouped one
 * statement per inner array, to a DataStoreProvider built with a ttcr19b__default instance. After
 * that come a dynamic-list reload, a reset of the key fields, and the program name and today's
 * date being written into two form controls.
 */
using System;

using com.genexus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class ttcr19b : com.genexus.ui.GXTransaction
	   {
		/// <summary>
		/// Order matters here: the buffers must exist before the provider is built from them, and
		/// the provider exists before reloadDynamicLists and the final form values run.
		/// </summary>
		public override void initialize( )
		{
			// Text fields start as empty strings instead of null, so string work done on them
			// later gets a value. A and Z fields that share a suffix, such as A3922CROrc1CP1 and
			// Z3922CROrc1CP1, both start from the same empty value.
			PreviousTooltip = "";
			PreviousBitmap = "";
			A3922CROrc1CP1 = "";
			A7537CROrc1TraR = "";
			A3923CROrc1CP2 = "";
			A3924CROrc1CP3 = "";
			A3925CROrc1CP4 = "";
			A3783CROrc1Cli = "";
			A3787CROrc1Obs = "";
			A7534CROrc1UsuS = "";
			A7535CROrc1UsuC = "";
			A6906CROrc1Cha2 = "";
			A6907CROrc1Cha3 = "";
			Z3922CROrc1CP1 = "";
			Z3923CROrc1CP2 = "";
			Z3924CROrc1CP3 = "";
			Z3925CROrc1CP4 = "";
			Z3783CROrc1Cli = "";
			Z3787CROrc1Obs = "";
			Z7534CROrc1UsuS = "";
			Z7535CROrc1UsuC = "";
			Z6906CROrc1Cha2 = "";
			Z6907CROrc1Cha3 = "";
			// MinValue holds the date only until it is replaced with today's date at the end of
			// this method.
			Gx_date = DateTime.MinValue;
			AV55Pgmname = "";
			scmdbuf = "";
			// Each buffer is a one-element array, and the same array object goes to the provider
			// below. The class and the provider therefore share it, and element 0 is the slot for
			// one column.
			T007N2_A7537CROrc1TraR = new string[] {""} ;
			// This bool buffer sits beside the string buffer of the same suffix and is placed next
			// to it in the same provider group.
			T007N2_n7537CROrc1TraR = new bool[] {false} ;
			AV25Programa = "";
			// A new string array holds nulls, so the loop that follows puts an empty string in
			// each of the 60 slots.
			AV26CMPrgCmp = new string [60] ;
			// GX_I counts from 1, and the index subtracts 1. GX_I = 1 writes slot 0 and GX_I = 60
			// writes slot 59. The loop ends with GX_I at 61, so it is set back to 1 before each
			// later loop.
			GX_I = 1 ;
			while ( ( GX_I <= 60 ) )
			{
				AV26CMPrgCmp[GX_I-1] = "";
				GX_I = (int)((GX_I) + (1));
			}
			// The same fill pattern is used for 100 slots. GX_I = 100 writes slot 99.
			AV28Vetor = new string [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV28Vetor[GX_I-1] = "";
				GX_I = (int)((GX_I) + (1));
			}
			AV23TotOrc_TotPro = "";
			AV50SempreDscZero = "";
			AV45UsCmpGenObs = "";
			// This array has 20 slots, so its loop stops after GX_I = 20 writes slot 19.
			AV49Mensagens = new string [20] ;
			GX_I = 1 ;
			while ( ( GX_I <= 20 ) )
			{
				AV49Mensagens[GX_I-1] = "";
				GX_I = (int)((GX_I) + (1));
			}
			AV27UsrNomAux = "";
			Gx_msg = "";
			AV30Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV30Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)((GX_I) + (1));
			}
			AV31V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV31V_Eventos[GX_I-1] = "";
				GX_I = (int)((GX_I) + (1));
			}
			sMode212 = "";
			// This value is assigned again after the provider is built, with a constructed date
			// equal to DateTime.MinValue.
			Z3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			Z7537CROrc1TraR = "";
			// Numeric buffers made with new T[1] start at 0 by language default. The string and
			// DateTime buffers are given an explicit first element instead.
			T007N5_A25CMEmpCod = new short[1] ;
			T007N7_A3797CROrc1TotD = new decimal[1] ;
			T007N7_A3790CROrc1TotP = new decimal[1] ;
			T007N9_A2362CMTraCod = new short[1] ;
			T007N9_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007N9_A3926CROrc1VlrF = new decimal[1] ;
			T007N9_A3922CROrc1CP1 = new string[] {""} ;
			T007N9_A3923CROrc1CP2 = new string[] {""} ;
			T007N9_A3924CROrc1CP3 = new string[] {""} ;
			T007N9_A3925CROrc1CP4 = new string[] {""} ;
			T007N9_A3927CROrc1QtdP = new short[1] ;
			T007N9_A3785CROrc1CliC = new long[1] ;
			T007N9_A3783CROrc1Cli = new string[] {""} ;
			T007N9_A3787CROrc1Obs = new string[] {""} ;
			T007N9_A7534CROrc1UsuS = new string[] {""} ;
			T007N9_A7535CROrc1UsuC = new string[] {""} ;
			T007N9_A3936CROrc1Frt = new decimal[1] ;
			T007N9_A7536CROrc1TraC = new short[1] ;
			T007N9_A6906CROrc1Cha2 = new string[] {""} ;
			T007N9_A6907CROrc1Cha3 = new string[] {""} ;
			T007N9_A25CMEmpCod = new short[1] ;
			T007N9_A26CMFilCod = new short[1] ;
			T007N9_A7537CROrc1TraR = new string[] {""} ;
			T007N9_n7537CROrc1TraR = new bool[] {false} ;
			T007N9_A3797CROrc1TotD = new decimal[1] ;
			T007N9_A3790CROrc1TotP = new decimal[1] ;
			T007N10_A25CMEmpCod = new short[1] ;
			T007N10_A26CMFilCod = new short[1] ;
			T007N10_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007N4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007N4_A3926CROrc1VlrF = new decimal[1] ;
			T007N4_A3922CROrc1CP1 = new string[] {""} ;
			T007N4_A3923CROrc1CP2 = new string[] {""} ;
			T007N4_A3924CROrc1CP3 = new string[] {""} ;
			T007N4_A3925CROrc1CP4 = new string[] {""} ;
			T007N4_A3927CROrc1QtdP = new short[1] ;
			T007N4_A3785CROrc1CliC = new long[1] ;
			T007N4_A3783CROrc1Cli = new string[] {""} ;
			T007N4_A3787CROrc1Obs = new string[] {""} ;
			T007N4_A7534CROrc1UsuS = new string[] {""} ;
			T007N4_A7535CROrc1UsuC = new string[] {""} ;
			T007N4_A3936CROrc1Frt = new decimal[1] ;
			T007N4_A7536CROrc1TraC = new short[1] ;
			T007N4_A6906CROrc1Cha2 = new string[] {""} ;
			T007N4_A6907CROrc1Cha3 = new string[] {""} ;
			T007N4_A25CMEmpCod = new short[1] ;
			T007N4_A26CMFilCod = new short[1] ;
			T007N11_A25CMEmpCod = new short[1] ;
			T007N11_A26CMFilCod = new short[1] ;
			T007N11_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007N12_A25CMEmpCod = new short[1] ;
			T007N12_A26CMFilCod = new short[1] ;
			T007N12_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007N3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007N3_A3926CROrc1VlrF = new decimal[1] ;
			T007N3_A3922CROrc1CP1 = new string[] {""} ;
			T007N3_A3923CROrc1CP2 = new string[] {""} ;
			T007N3_A3924CROrc1CP3 = new string[] {""} ;
			T007N3_A3925CROrc1CP4 = new string[] {""} ;
			T007N3_A3927CROrc1QtdP = new short[1] ;
			T007N3_A3785CROrc1CliC = new long[1] ;
			T007N3_A3783CROrc1Cli = new string[] {""} ;
			T007N3_A3787CROrc1Obs = new string[] {""} ;
			T007N3_A7534CROrc1UsuS = new string[] {""} ;
			T007N3_A7535CROrc1UsuC = new string[] {""} ;
			T007N3_A3936CROrc1Frt = new decimal[1] ;
			T007N3_A7536CROrc1TraC = new short[1] ;
			T007N3_A6906CROrc1Cha2 = new string[] {""} ;
			T007N3_A6907CROrc1Cha3 = new string[] {""} ;
			T007N3_A25CMEmpCod = new short[1] ;
			T007N3_A26CMFilCod = new short[1] ;
			T007N16_A7537CROrc1TraR = new string[] {""} ;
			T007N16_n7537CROrc1TraR = new bool[] {false} ;
			T007N17_A25CMEmpCod = new short[1] ;
			T007N17_A26CMFilCod = new short[1] ;
			T007N17_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007N17_A3920CROrc4Nom = new string[] {""} ;
			T007N17_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
			T007N18_A25CMEmpCod = new short[1] ;
			T007N18_A26CMFilCod = new short[1] ;
			T007N18_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007N18_A3827CROrc2Ite = new short[1] ;
			T007N18_A3828CROrc2ProC = new long[1] ;
			T007N19_A25CMEmpCod = new short[1] ;
			T007N19_A26CMFilCod = new short[1] ;
			T007N19_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			// Each inner array lists the buffers for one statement, and their position in the
			// outer array is what ties them to it. Three groups are empty and still keep their
			// place. Reordering or dropping a group would shift every later position.
			pr_default = new DataStoreProvider(context, new ttcr19b__default(),
				new Object[][] {
					new Object[] {
					T007N2_A7537CROrc1TraR, T007N2_n7537CROrc1TraR
					}
					, new Object[] {
					T007N3_A3566CROrcDtaHo, T007N3_A3926CROrc1VlrF, T007N3_A3922CROrc1CP1, T007N3_A3923CROrc1CP2, T007N3_A3924CROrc1CP3, T007N3_A3925CROrc1CP4, T007N3_A3927CROrc1QtdP, T007N3_A3785CROrc1CliC, T007N3_A3783CROrc1Cli, T007N3_A3787CROrc1Obs,
					T007N3_A7534CROrc1UsuS, T007N3_A7535CROrc1UsuC, T007N3_A3936CROrc1Frt, T007N3_A7536CROrc1TraC, T007N3_A6906CROrc1Cha2, T007N3_A6907CROrc1Cha3, T007N3_A25CMEmpCod, T007N3_A26CMFilCod
					}
					, new Object[] {
					T007N4_A3566CROrcDtaHo, T007N4_A3926CROrc1VlrF, T007N4_A3922CROrc1CP1, T007N4_A3923CROrc1CP2, T007N4_A3924CROrc1CP3, T007N4_A3925CROrc1CP4, T007N4_A3927CROrc1QtdP, T007N4_A3785CROrc1CliC, T007N4_A3783CROrc1Cli, T007N4_A3787CROrc1Obs,
					T007N4_A7534CROrc1UsuS, T007N4_A7535CROrc1UsuC, T007N4_A3936CROrc1Frt, T007N4_A7536CROrc1TraC, T007N4_A6906CROrc1Cha2, T007N4_A6907CROrc1Cha3, T007N4_A25CMEmpCod, T007N4_A26CMFilCod
					}
					, new Object[] {
					T007N5_A25CMEmpCod
					}
					, new Object[] {
					T007N7_A3797CROrc1TotD, T007N7_A3790CROrc1TotP
					}
					, new Object[] {
					T007N9_A2362CMTraCod, T007N9_A3566CROrcDtaHo, T007N9_A3926CROrc1VlrF, T007N9_A3922CROrc1CP1, T007N9_A3923CROrc1CP2, T007N9_A3924CROrc1CP3, T007N9_A3925CROrc1CP4, T007N9_A3927CROrc1QtdP, T007N9_A3785CROrc1CliC, T007N9_A3783CROrc1Cli,
					T007N9_A3787CROrc1Obs, T007N9_A7534CROrc1UsuS, T007N9_A7535CROrc1UsuC, T007N9_A3936CROrc1Frt, T007N9_A7536CROrc1TraC, T007N9_A6906CROrc1Cha2, T007N9_A6907CROrc1Cha3, T007N9_A25CMEmpCod, T007N9_A26CMFilCod, T007N9_A7537CROrc1TraR,
					T007N9_n7537CROrc1TraR, T007N9_A3797CROrc1TotD, T007N9_A3790CROrc1TotP
					}
					, new Object[] {
					T007N10_A25CMEmpCod, T007N10_A26CMFilCod, T007N10_A3566CROrcDtaHo
					}
					, new Object[] {
					T007N11_A25CMEmpCod, T007N11_A26CMFilCod, T007N11_A3566CROrcDtaHo
					}
					, new Object[] {
					T007N12_A25CMEmpCod, T007N12_A26CMFilCod, T007N12_A3566CROrcDtaHo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007N16_A7537CROrc1TraR, T007N16_n7537CROrc1TraR
					}
					, new Object[] {
					T007N17_A25CMEmpCod, T007N17_A26CMFilCod, T007N17_A3566CROrcDtaHo, T007N17_A3920CROrc4Nom, T007N17_A3921CROrc4TSTL
					}
					, new Object[] {
					T007N18_A25CMEmpCod, T007N18_A26CMFilCod, T007N18_A3566CROrcDtaHo, T007N18_A3827CROrc2Ite, T007N18_A3828CROrc2ProC
					}
					, new Object[] {
					T007N19_A25CMEmpCod, T007N19_A26CMFilCod, T007N19_A3566CROrcDtaHo
					}
				}
			);
			// This call comes only after pr_default is assigned, so any data access it makes has a
			// provider.
			reloadDynamicLists(0);
			// new DateTime(1, 1, 1, 0, 0, 0, 0) is the same instant as DateTime.MinValue. Together
			// with the two zeroed codes below, it sets these three Z fields to their starting
			// values.
			Z3566CROrcDtaHo = new DateTime( 1, 1, 1, 00, 00, 00, 00 ) ;
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// The name is stored in the field first and then pushed to its form control, so both
			// hold the same text.
			AV55Pgmname = "TTCR19B";
			edtavPgmname.setValue( AV55Pgmname );
			// Today's date comes through the context and replaces the earlier MinValue, and the
			// same value is then shown in its control.
			Gx_date = DateTimeUtil.Today( context );
			edtavToday.setValue( Gx_date );
		}
	}
}
