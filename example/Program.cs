/*
 * Prints each command-line serial followed by the model ModeloAsignado derives from it.
 */
using Actualizador_de_tasas_de_impuesto;

foreach (string serial in args)
{
    ClasstfhkaPuerto puerto = new ClasstfhkaPuerto();
    puerto.Serial = serial;
    puerto.ModeloAsignado();
    System.Console.WriteLine(serial + " " + puerto.Modelo);
}
