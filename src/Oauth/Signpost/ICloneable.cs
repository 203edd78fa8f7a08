/*
 * Adds a Clone method to the partial ICloneable interface, returning another ICloneable.
 */
using System;

namespace Com.Prideren.Oauth.Signpost {
    partial interface ICloneable {
         ICloneable Clone();
    }
}
