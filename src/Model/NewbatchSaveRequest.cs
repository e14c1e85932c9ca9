/*
 * Declares NewbatchSaveRequest, an internal class in DrameZo.Model with no members.
 */
using System.ComponentModel.DataAnnotations;

namespace DrameZo.Model
{
    class NewbatchSaveRequest
    {
    }
}
