/*
 * Attributes for User, which is shown as the login page. Each IdentityField ties a property to an
 * identity role: key, name, password or claim.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using AbstraX.DataAnnotations;

namespace Tortevex.Entities
{
    [UI("Login", UIKind.LoginPage)]
	[UINavigationName("Login", UIKind.LoginPage)]
    [Authorize(AuthorizationState.AccessDenied)]
    public class UserMetaData
    {
		[Key]
		[ScaffoldColumn(false)]
		[IdentityField("UserId", IdentityFieldKind.Key)]
		public Guid UserId { get; set; }

		[IdentityField("FirstName", IdentityFieldKind.Claim)]
		public string FirstName { get; set; }

		[IdentityField("LastName", IdentityFieldKind.Claim)]
		public string LastName { get; set; }

		[IdentityField("EmailAddress", IdentityFieldKind.Claim)]
		public string EmailAddress { get; set; }

		/// <summary>
		/// The user name must be 3 to 50 characters.
		/// </summary>
		[DisplayName("User Name")]
		[IdentityField("UserName", IdentityFieldKind.Name)]
		[MinLength(3)]
		[MaxLength(50)]
		public string UserName { get; set; }

		/// <summary>
		/// The stored hash is bound as the Password identity field, with a 3-character minimum set
		/// on this property.
		/// </summary>
		[DisplayName("Password")]
		[IdentityField("Password", IdentityFieldKind.Password)]
		[MinLength(3)]
		public string PasswordHash { get; set; }


		/// <summary>
		/// Marks the publisher links with the inherent role "Publisher".
		/// </summary>
		[InherentRole("Publisher")]
		public ICollection<UserToPublisher> UserToPublishers { get; set; }
    }
}
