/*
 * Holds a port name, serial, model and speed for a device, and derives the model label from the
 * first six characters of the serial once Serial has been set.
 */
namespace Actualizador_de_tasas_de_impuesto
{
    public class ClasstfhkaPuerto
    {
        string puerto;
        string serial;
        string modelo;
        int velocidad;

        public string Serial
        {
            get { return serial; }
            set { serial = value; }
        }
        public string Puerto
        {
            get { return puerto; }
            set { puerto = value; }
        }

        public string Modelo
        {
            get { return modelo; }
            set { modelo = value; }
        }

        public int Velocidad
        {
            get { return velocidad; }
            set { velocidad = value; }
        }

        public ClasstfhkaPuerto()
        {
        }

        /// <summary>
        /// Must run after Serial is assigned. A null Serial throws NullReferenceException, and a
        /// Serial shorter than six characters makes Substring throw ArgumentOutOfRangeException.
        /// </summary>
        public void ModeloAsignado()
        {
            // Prefixes are compared case-sensitively, except in the one branch that also accepts
            // lowercase; any unlisted prefix falls through to "N/A".
            if (Serial.Substring(0, 6) == "TFBX11")                
            {
                modelo = "SRP-350";
            }
            else if (Serial.Substring(0, 6) == "AABBCC" || Serial.Substring(0, 6) == "aabbcc")
            {
                modelo = "Nuevo";
            }
            else if (Serial.Substring(0, 6) == "TFDM11")
            {
                modelo = "Tally 1125";
            }
            else if (Serial.Substring(0, 6) == "??????")
            {
                modelo = "Entrenamiento";
            }
            else if (Serial.Substring(0, 6) == "TFSR11")
            {
                modelo = "HSP7000";
            }
            else
            {
                modelo = "N/A";
            }
        }
    }
}
