/*
 * Input model checked by data annotations. Both properties start as empty strings, and Required
 * rejects an empty string, so each must be set before the model validates. Email must also have
 * the form of an address.
 */
using System.ComponentModel.DataAnnotations;

namespace SoldeLor.Shared.GE.DTO
{
    public class UserForgotPassword
    {
        [Required(ErrorMessage = "El correo electrónico es requerido.")]
        [EmailAddress(ErrorMessage = "El correo electrónico es inválido.")]
        public string Email { get; set; } = string.Empty;
        /// <summary>
        /// Only Required applies to URL, so any non-empty text passes validation.
        /// </summary>
        [Required]
        public string URL { get; set; } = string.Empty;
    }
}
