/*
 * Interface that only redeclares ToString, which every object already has.
 */
using System;

namespace PriteFen.Common.Search.Google
{
    public interface IParameterValue
    {
        String ToString();
    }
}
