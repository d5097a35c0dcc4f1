/*
 * Business-layer contract for RotaRaw; reads are per ProvaID only, and single samples go in
 * through InsertRotaRAW, which takes no ID parameters beside the Rota_ read-write properties.
 */
using System;
using System.Collections;

using SRBL;

using CYRORIX.ClassDefinition.Rotas;

namespace CYRORIX.Interfaces.Rotas
{
    public interface IBLRotaRaw : IBLStructure
    {
        ArrayList GetRotaRawByProvaID(int ProvaID);

        void BulkInsert(int ProvaID, ArrayList objs);


        int Rota_ProvaID
        {
            get;
            set;
        }


        int Rota_EtapaID
        {
            get;
            set;
        }


        int Rota_VeiculoID
        {
            get;
            set;
        }
        int Rota_SafetyID
        {
            get;
            set;
        }
        int Rota_LogComunicacaoID
        {
            get;
            set;
        }


        /// <summary>
        /// The last two parameters come as sensores then cobertura, the reverse of InsertRotaGPS,
        /// so a positional call cannot be copied between the two methods.
        /// </summary>
        void InsertRotaRAW(DateTime mData, double mLatitude, double mLongitude, int mVelocidade, int mRumo, double mAltitude, int mSatelites
            , int mInputs, int mOutputs, int mCustomInput_1, int mCustomInput_2, int sensores, bool cobertura);

        void Delete(DateTime dataTrigger);
    }
}
