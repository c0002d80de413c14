/*
 * Tests for the shared model, run with xUnit, that pin what clients and the server both depend on.
 * They check how the transfer classes look as System.Text.Json text and whether that text reads
 * back intact. They check which messages the password reset request yields when validated, that
 * every paging parameter class starts at page 1 with the first page-size choice, and the numbers
 * behind the profile enum and the page-size constants.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using CoreCommon.Common;
using SoldeLor.Shared.GE;
using SoldeLor.Shared.GE.DTO;
using SoldeLor.Shared.TAB;
using SoldeLor.Shared.Various;
using SoldeLor.Shared.Various.Enums;

namespace SoldeLor.Shared.Tests
{
    public class SharedModelTests
    {
        /// <summary>
        /// Writes the value out and reads it back with default serializer options; the `!` assumes
        /// the JSON is never the literal null.
        /// </summary>
        private static T RoundTrip<T>(T value) =>
            JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value))!;

        [Fact]
        public void TransferFormsSurviveJson()
        {
            Assert.Equal("{\"Value\":7}", JsonSerializer.Serialize(new IntDTO { Value = 7 }));
            Assert.Equal(7, RoundTrip(new IntDTO { Value = 7 }).Value);
            // 9000000000 is above int.MaxValue (2,147,483,647), so this shows LongDTO keeps a
            // 64-bit value.
            Assert.Equal("{\"Value\":9000000000}", JsonSerializer.Serialize(new LongDTO { Value = 9000000000 }));
            Assert.Equal(9000000000, RoundTrip(new LongDTO { Value = 9000000000 }).Value);
            Assert.Equal("{\"Valor\":\"x\"}", JsonSerializer.Serialize(new StringDTO { Valor = "x" }));
            Assert.Equal("x", RoundTrip(new StringDTO { Valor = "x" }).Valor);

            // Only IdLinea is set, so the nullable fields must come back as null, not as zero.
            var empty = RoundTrip(new TabResFecDiaGrupoSubgrupoCantidadMonto { IdLinea = 1 });
            Assert.Null(empty.Hora);
            Assert.Null(empty.Cantidad);
            Assert.Null(empty.Monto);
            // Monto of 0m checks that zero stays distinct from null after the round trip.
            var full = RoundTrip(new TabResFecDiaGrupoSubgrupoCantidadMonto { Hora = 13, Cantidad = 2.5m, Monto = 0m });
            Assert.Equal((byte)13, full.Hora);
            Assert.Equal(2.5m, full.Cantidad);
            Assert.Equal(0m, full.Monto);

            // The bytes 0, 1, 254 and 255 cover both ends of the byte range; System.Text.Json
            // writes a byte array as a base64 string.
            var diseno = new byte[] { 0, 1, 254, 255 };
            Assert.Equal(diseno, RoundTrip(new UsuarioFormaDiseno { Diseno = diseno }).Diseno);
        }

        /// <summary>
        /// The bool result is ignored; the list is empty when the request is valid, and
        /// validateAllProperties makes format checks run as well as Required.
        /// </summary>
        private static List<ValidationResult> Validate(string email, string url)
        {
            var request = new UserForgotPassword { Email = email, URL = url };
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(request, new ValidationContext(request), results, validateAllProperties: true);
            return results;
        }

        [Fact]
        public void PasswordResetRequestIsValidated()
        {
            Assert.Empty(Validate("ana@example.com", "https://example.com/reset"));
            // An empty email must give exactly one error, the required message, not a format error
            // as well.
            Assert.Equal("El correo electrónico es requerido.",
                Assert.Single(Validate("", "https://example.com/reset")).ErrorMessage);
            Assert.Equal("El correo electrónico es inválido.",
                Assert.Single(Validate("ana.example.com", "https://example.com/reset")).ErrorMessage);
            // An empty URL must give one error tied only to the URL member.
            Assert.Equal("URL", Assert.Single(Assert.Single(Validate("ana@example.com", "")).MemberNames));
        }

        [Fact]
        public void ParametersStartAtFirstPage()
        {
            // Typed as the base class so that one check covers every subclass's inherited
            // defaults.
            QueryStringParameters[] parametros =
            {
                new CorporacionParametros(),
                new TabResFecDiaClteGrupoSubgArticuloCantidadMontoParametros(),
                new TabResFecDiaGrupoSubgUsrArticuloCantidadMontoParametros(),
                new TabResFecDiaGrupoSubgUsrComandaCantidadMontoParametros(),
                new TabResFecDiaGrupoSubgrupoArticuloCantidadMontoParametros(),
                new TabResFecDiaGrupoSubgrupoCantidadMontoParametros(),
                new TabResFecDiaHoraComensalesVsMontoParametros(),
            };
            Assert.All(parametros, p =>
            {
                Assert.Equal(1, p.PageNumber);
                Assert.Equal(Constants._PAGE_SIZE_SELECTOR_ITEMS_FIRST_VALUE, p.PageSize);
            });
        }

        [Fact]
        public void SharedValuesStayFixed()
        {
            // Casting to int pins the stored numbers, so reordering the enum would fail here.
            Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { (int)PerfilEnum.SYSADMIN, (int)PerfilEnum.ADMINISTRADOR, (int)PerfilEnum.VISOR, (int)PerfilEnum.AUTOMATICO });
            Assert.Equal(new[] { 10, 30, 50 }, new[]
            {
                Constants._PAGE_SIZE_SELECTOR_ITEMS_FIRST_VALUE,
                Constants._PAGE_SIZE_SELECTOR_ITEMS_SECOND_VALUE,
                Constants._PAGE_SIZE_SELECTOR_ITEMS_THIRD_VALUE,
            });
        }
    }
}
