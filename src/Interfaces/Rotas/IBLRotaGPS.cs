/*
 * Business-layer contract for RotaGPS points; reads are scoped by ProvaID, EtapaID and a
 * participant or vehicle ID, and can optionally be bounded by dates. Unlike IDALRotaGPS, it adds
 * InsertRotaGPS and the Rota_ properties, and it leaves out the safety-box lookups.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SRBL;
using CYRORIX.ClassDefinition.Rotas;

namespace CYRORIX.Interfaces.Rotas
{
    public interface IBLRotaGPS : IBLStructure
    {
        void Delete(DateTime dataTrigger);

        /// <summary>
        /// InsertRotaGPS has no ProvaID, EtapaID, VeiculoID, SafetyID or LogComunicacaoID
        /// parameter; those values appear only as these read-write properties.
        /// </summary>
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


        void InsertRotaGPS(DateTime mData, double mLatitude, double mLongitude, int mVelocidade, int mRumo, double mAltitude, int mSatelites
            , int mInputs, int mOutputs, int mCustomInput_1, int mCustomInput_2, bool cobertura, int sensores);

        ArrayList GetRotaGPSByDatas(int provaID, int etapaID, int participanteID
            , DateTime dataIni, DateTime dataFim);

        ArrayList GetRotaGPSByParticipante(int provaID, int etapaID, int participanteID, bool bUnitTime);

        DateTime GetLastDataByParticipante(int provaID, int etapaID, int participanteID);

        /// <summary>
        /// This shares its name with the bool overload above; an int fourth argument binds here to
        /// velocidadeDisparo, while a bool one binds to bUnitTime.
        /// </summary>
        ArrayList GetRotaGPSByParticipante(int ProvaID, int EtapaID, int VeiculoID, int velocidadeDisparo);

        IRotaGPS GetRotaGPSByID(int ProvaID, int EtapaID, int RotaGPSID);
        List<IRotaGPS> GetErrosAoRepararRota(int provaID, int etapaID, int VeiculoID, DateTime dataInicio, DateTime dataFim);
        ArrayList GetRotaGPSByProvaEtapaID(int provaID, int etapaID);
    }
}
