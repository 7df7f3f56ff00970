/*
 * Uses xUnit to check which Modelo ModeloAsignado sets for each serial prefix, and that a serial
 * that is too short makes it throw.
 */
using System;
using Actualizador_de_tasas_de_impuesto;
using Xunit;

public class ClasstfhkaPuertoTests
{
    /// <summary>
    /// Lowercase tfbx is expected to give N/A while uppercase TFBX gives SRP-350, so the prefix
    /// match is case-sensitive, yet lowercase aabbcc still maps to Nuevo.
    /// </summary>
    [Theory]
    [InlineData("TFBX110001", "SRP-350")]
    [InlineData("AABBCC0001", "Nuevo")]
    [InlineData("aabbcc0001", "Nuevo")]
    [InlineData("TFDM110001", "Tally 1125")]
    [InlineData("??????0001", "Entrenamiento")]
    [InlineData("TFSR110001", "HSP7000")]
    [InlineData("tfbx110001", "N/A")]
    public void ModeloAsignadoSetsModeloFromPrefix(string serial, string modelo)
    {
        ClasstfhkaPuerto puerto = new ClasstfhkaPuerto { Serial = serial };
        puerto.ModeloAsignado();
        Assert.Equal(modelo, puerto.Modelo);
    }

    [Fact]
    public void ModeloAsignadoThrowsOnSerialUnderSixCharacters()
    {
        ClasstfhkaPuerto puerto = new ClasstfhkaPuerto { Serial = "TFBX1" };
        Assert.Throws<ArgumentOutOfRangeException>(() => puerto.ModeloAsignado());
    }
}
